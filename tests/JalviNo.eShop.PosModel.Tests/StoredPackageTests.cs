/*
 * Serializes a stored package holding one plan and one item with BinaryFormatter and checks that
 * the sheet number and both nested lists come back intact. This needs the package and both element
 * types to be serializable.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using JalviNo.eShop.PosModel.JiCi;
using Xunit;

namespace JalviNo.eShop.PosModel.Tests
{
    public class StoredPackageTests
    {
        [Fact]
        public void PackageWithPlansAndItemsRoundTripsThroughBinaryFormatter()
        {
            var package = new t_rm_vip_stored_package { sheet_no = "CZ0001" };
            package.plans.Add(new t_rm_vip_stored { server_no = "S01", real_money = 300m });
            package.items.Add(new t_rm_vip_stored_item { item_no = "0001", real_qty = "2" });

            t_rm_vip_stored_package back;
            using (var ms = new MemoryStream())
            {
                new BinaryFormatter().Serialize(ms, package);
                // Rewinds the stream, since Deserialize reads from the current position, which is
                // at the end after writing.
                ms.Position = 0;
                back = (t_rm_vip_stored_package)new BinaryFormatter().Deserialize(ms);
            }

            Assert.Equal("CZ0001", back.sheet_no);
            Assert.Equal("S01", Assert.Single(back.plans).server_no);
            Assert.Equal(300m, back.plans[0].real_money);
            Assert.Equal("0001", Assert.Single(back.items).item_no);
            Assert.Equal("2", back.items[0].real_qty);
        }
    }
}
