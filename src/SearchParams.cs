/*
 * Holds name fields for a search and derives narrower variants from them. Each SubParamsN returns
 * a fresh instance that copies or recombines some fields and leaves the rest empty. HasData then
 * tells whether a variant has any usable field.
 */
namespace QBCls.Models
{
    public class SearchParams
    {
        /// <summary>
        /// Every field defaults to empty rather than null, so an unset field is copied into the
        /// variants as empty.
        /// </summary>
        public string DisplayName { get; set; } = string.Empty;
        public string GivenName { get; set; } = string.Empty;
        public string FamilyName { get; set; } = string.Empty;
        public string CompanyName { get; set; } = string.Empty;
        /// <summary>
        /// Other is never copied by any SubParams method and is never checked by HasData.
        /// </summary>
        public string Other { get; set; } = string.Empty;

        public SearchParams SubParams1()
        {
            return new SearchParams { DisplayName = this.DisplayName, CompanyName = this.CompanyName };
        }

        public SearchParams SubParams2()
        {
            return new SearchParams { DisplayName = this.DisplayName, GivenName = this.GivenName, FamilyName = this.FamilyName };
        }

        public SearchParams SubParams3()
        {
            return new SearchParams { DisplayName = this.DisplayName };
        }

        /// <summary>
        /// Variants 4 to 7 copy CompanyName into DisplayName in place of the original DisplayName.
        /// </summary>
        public SearchParams SubParams4()
        {
            return new SearchParams { DisplayName = this.CompanyName, CompanyName = this.CompanyName, GivenName = this.GivenName, FamilyName = this.FamilyName };
        }

        public SearchParams SubParams5()
        {
            return new SearchParams { DisplayName = this.CompanyName, CompanyName = this.CompanyName };
        }

        public SearchParams SubParams6()
        {
            return new SearchParams { DisplayName = this.CompanyName, GivenName = this.GivenName, FamilyName = this.FamilyName };
        }

        public SearchParams SubParams7()
        {
            return new SearchParams { DisplayName = this.CompanyName };
        }

        public SearchParams SubParams8()
        {
            return new SearchParams { CompanyName = this.CompanyName };
        }

        /// <summary>
        /// Builds "Given Family": GivenName "Ann" and FamilyName "Lee" give "Ann Lee". If both are
        /// empty, the result is a single space, which HasData treats as no data.
        /// </summary>
        public SearchParams SubParams9()
        {
            return new SearchParams { DisplayName = this.GivenName + " " + this.FamilyName };
        }

        /// <summary>
        /// Builds "Family, Given", so "Ann" and "Lee" give "Lee, Ann". If both are empty, the
        /// result is ", ", which HasData counts as data because the comma is not whitespace.
        /// </summary>
        public SearchParams SubParams10()
        {
            return new SearchParams { DisplayName = this.FamilyName + ", " + this.GivenName };
        }

        public SearchParams SubParams11()
        {
            return new SearchParams { GivenName = this.GivenName, FamilyName = this.FamilyName };
        }

        public bool HasData
        {
            get
            {
                // Fields are checked in order and the first non-blank one returns true. Null,
                // empty and whitespace-only values all count as missing.
                if (!string.IsNullOrWhiteSpace(this.DisplayName))
                    return true;
                else if (!string.IsNullOrWhiteSpace(this.CompanyName))
                    return true;
                else if (!string.IsNullOrWhiteSpace(this.GivenName))
                    return true;
                else if (!string.IsNullOrWhiteSpace(this.FamilyName))
                    return true;
                else
                    return false;
            }
        }
    }
}
