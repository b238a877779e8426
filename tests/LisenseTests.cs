/*
 * Checks that Lisense keeps every assigned string exactly as given. It also checks that OffLineKey
 * stays null until it is set itself.
 */
using Xunit;

namespace MitaRex.Tests
{
    public class LisenseTests
    {
        [Fact]
        public void KeepsEachFieldAsGivenAndLeavesUnassignedFieldsNull()
        {
            Lisense lisense = new Lisense();
            lisense.Product = "product";
            lisense.Plan = "plan";
            lisense.email_id = "user@example.com";
            lisense.machine_id = "machine";
            lisense.serial_no = "serial";
            lisense.start_date = "2026-01-01";
            // A value that is not a date is read back unchanged, so assigning this field does no
            // date parsing or checking.
            lisense.expire_date = "not a date";
            lisense.signature = "signature";
            lisense.STATUS = "status";

            // This runs after all the other fields are set, so it shows that none of them fill
            // OffLineKey.
            Assert.Null(lisense.OffLineKey);
            lisense.OffLineKey = "offline";

            Assert.Equal("product", lisense.Product);
            Assert.Equal("plan", lisense.Plan);
            Assert.Equal("user@example.com", lisense.email_id);
            Assert.Equal("machine", lisense.machine_id);
            Assert.Equal("serial", lisense.serial_no);
            Assert.Equal("2026-01-01", lisense.start_date);
            Assert.Equal("not a date", lisense.expire_date);
            Assert.Equal("signature", lisense.signature);
            Assert.Equal("status", lisense.STATUS);
            Assert.Equal("offline", lisense.OffLineKey);
        }
    }
}
