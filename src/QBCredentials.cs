/*
 * Bundle of realm id, refresh and access tokens, client id and secret, and API address, all held
 * as plain mutable strings.
 */
namespace QBCls.Models
{
    public class QBCredentials
    {
        public string RealmId { get; set; }
        public string QBRefreshToken { get; set; }
        public string QBToken { get; set; }
        public string clientId { get; set; }
        public string clientSecret { get; set; }
        public string QBApi { get; set; }
    }
}
