/*
 * Holds ten product-related strings, covering a title, a version and several link and contact
 * values, behind public read-write properties with no logic. Callers create an empty instance and
 * set only what they need.
 */
namespace MitaRex
{
    public class Product
    {
        private string title;
        /// <summary>
        /// The version is a string, so any comparison is textual unless a caller parses it. For
        /// example, an ordinal comparison puts "10" before "9".
        /// </summary>
        private string version;
        /// <summary>
        /// Link values are plain strings. Nothing here checks that they are well-formed, so empty
        /// or malformed text passes through unchanged.
        /// </summary>
        private string buyUrl;
        private string sales;
        private string support;
        private string helpUrl;
        private string supportUrl;
        private string aboutUrl;
        private string contactUrl;
        private string demoUrl;

        /// <summary>
        /// Public names carry a pd_ prefix and differ from their fields. Renaming a property
        /// changes the public surface; renaming a field does not.
        /// </summary>
        public string pd_title
        {
            get
            {
                return this.title;
            }
            set
            {
                this.title = value;
            }
        }

        public string pd_version
        {
            get
            {
                return this.version;
            }
            set
            {
                this.version = value;
            }
        }

        public string pd_buyurl
        {
            get
            {
                return this.buyUrl;
            }
            set
            {
                this.buyUrl = value;
            }
        }

        public string pd_sales
        {
            get
            {
                return this.sales;
            }
            set
            {
                this.sales = value;
            }
        }

        /// <summary>
        /// pd_support and pd_support_url use separate fields. Setting one never fills the other.
        /// </summary>
        public string pd_support
        {
            get
            {
                return this.support;
            }
            set
            {
                this.support = value;
            }
        }

        public string pd_helpurl
        {
            get
            {
                return this.helpUrl;
            }
            set
            {
                this.helpUrl = value;
            }
        }

        public string pd_support_url
        {
            get
            {
                return this.supportUrl;
            }
            set
            {
                this.supportUrl = value;
            }
        }

        public string pd_about_url
        {
            get
            {
                return this.aboutUrl;
            }
            set
            {
                this.aboutUrl = value;
            }
        }

        public string pd_contact_url
        {
            get
            {
                return this.contactUrl;
            }
            set
            {
                this.contactUrl = value;
            }
        }

        public string pd_demo_url
        {
            get
            {
                return this.demoUrl;
            }
            set
            {
                this.demoUrl = value;
            }
        }
        /// <summary>
        /// Leaves every field null until it is set.
        /// </summary>
        public Product()
        {
        }
    }
}
