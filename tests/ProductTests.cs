/*
 * Checks that Product keeps every assigned string exactly as given. It also checks that pd_support
 * and pd_support_url are separate fields.
 */
using Xunit;

namespace MitaRex.Tests
{
    public class ProductTests
    {
        [Fact]
        public void KeepsEachFieldAsGivenAndSupportStaysApartFromSupportUrl()
        {
            Product product = new Product();
            product.pd_title = "title";
            product.pd_version = "1.0";
            product.pd_buyurl = "buy";
            product.pd_sales = "sales";
            product.pd_support = "support";
            product.pd_helpurl = "help";
            product.pd_about_url = "about";
            product.pd_contact_url = "contact";
            product.pd_demo_url = "demo";

            // pd_support was set above but this field is still null, so setting pd_support does
            // not set it.
            Assert.Null(product.pd_support_url);
            product.pd_support_url = "support url";

            Assert.Equal("title", product.pd_title);
            Assert.Equal("1.0", product.pd_version);
            Assert.Equal("buy", product.pd_buyurl);
            Assert.Equal("sales", product.pd_sales);
            // After pd_support_url was assigned, pd_support still reads "support", so neither
            // field changes the other.
            Assert.Equal("support", product.pd_support);
            Assert.Equal("help", product.pd_helpurl);
            Assert.Equal("support url", product.pd_support_url);
            Assert.Equal("about", product.pd_about_url);
            Assert.Equal("contact", product.pd_contact_url);
            Assert.Equal("demo", product.pd_demo_url);
        }
    }
}
