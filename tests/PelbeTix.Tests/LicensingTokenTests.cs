/*
 * Checks the serialized form of LicenseItem and the signed JWT that GenerateToken makes from it. A
 * round trip through AsString and LicenseItemSerializer.FromString keeps the licensee, expiry and
 * Guid, and unreadable input gives an empty item instead of an exception. The token is decoded
 * with HMAC-SHA256 and the same secret, with a valid signature required, and its claims are then
 * read.
 */
using JWT.Builder;
using JWT.Algorithms;
using LORRORO.Licensing.DTO;
using LORRORO.Licensing.Helpers;
using System;
using System.Collections.Generic;
using Xunit;

namespace PelbeTix.Tests
{
    public class LicensingTokenTests
    {
        [Fact]
        public void SerializedLicenseItemReadsBackWithItsOptions()
        {
            var item = LicenseItem.Create("se.lorroro.prinerio");
            item.LicenseeName = "Lagerbolaget AB";
            item.ValidUntil = new DateTime(2030, 1, 31);

            var back = LicenseItemSerializer.FromString(item.AsString());

            Assert.Equal("Lagerbolaget AB", back.LicenseeName);
            Assert.Equal(new DateTime(2030, 1, 31), back.ValidUntil);
            Assert.Equal(item.LicenseGuid, back.LicenseGuid);
        }

        [Fact]
        public void DataThatIsNotALicenseGivesAnEmptyItem()
        {
            // Unreadable input gives a non-null item with no licensee rather than throwing.
            var back = LicenseItemSerializer.FromString("not base64 at all");
            Assert.NotNull(back);
            Assert.Null(back.LicenseeName);
        }

        [Fact]
        public void TokenCarriesTheLicenseAndDeviceClaims()
        {
            var item = LicenseItem.Create("se.lorroro.prinerio");
            item.LicenseeName = "Lagerbolaget AB";
            item.UserEmail = "lager@example.com";
            item.ValidUntil = new DateTime(2030, 1, 31, 0, 0, 0, DateTimeKind.Utc);

            // The device list is stored in the claim as given, not split on semicolons.
            var token = item.GenerateToken("DEV-1;DEV-2", "test-secret");

            var claims = JwtBuilder.Create().WithAlgorithm(new HMACSHA256Algorithm()).WithSecret("test-secret")
                .MustVerifySignature().Decode<Dictionary<string, object>>(token);
            Assert.Equal("DEV-1;DEV-2", claims["activated_device_uuids"]);
            Assert.Equal("Lagerbolaget AB", claims["unique_name"]);
            Assert.Equal("lager@example.com", claims["email"]);
            // exp holds ValidUntil as Unix seconds: the year's first second, 1893456000, plus 30
            // days of 86400 seconds gives 1896048000.
            Assert.Equal(1896048000L, Convert.ToInt64(claims["exp"]));
            // The data claim carries the whole serialized item, so the license can be read back
            // from the token alone.
            Assert.Equal("Lagerbolaget AB", LicenseItemSerializer.FromString((string)claims["data"]).LicenseeName);
        }
    }
}
