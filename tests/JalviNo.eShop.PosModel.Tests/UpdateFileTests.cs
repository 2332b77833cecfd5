/*
 * Pins down UpdateFile equality: two entries match when Name and LastVer agree, whatever their
 * ServerName and Size, and never match null or another type.
 */
using System.Collections.Generic;
using JalviNo.eShop.PosModel.PosInit;
using Xunit;

namespace JalviNo.eShop.PosModel.Tests
{
    public class UpdateFileTests
    {
        /// <summary>
        /// The defaults let each test vary only the fields it checks.
        /// </summary>
        private static UpdateFile File(string name, string lastVer, string serverName = "pos.exe", int size = 100)
        {
            return new UpdateFile { Name = name, LastVer = lastVer, ServerName = serverName, Size = size };
        }

        [Fact]
        public void SameNameAndLastVerAreEqualWhateverServerNameAndSize()
        {
            Assert.True(File("pos.exe", "2").Equals(File("pos.exe", "2", "srv/pos.exe", 999)));
        }

        [Fact]
        public void OtherLastVerNameNullOrTypeAreNotEqual()
        {
            var file = File("pos.exe", "2");

            Assert.False(file.Equals(File("pos.exe", "3")));
            Assert.False(file.Equals(File("pos.dll", "2")));
            Assert.False(file.Equals(null));
            Assert.False(file.Equals("pos.exe"));
        }

        [Fact]
        public void LocalListContainsServerEntry()
        {
            var local = new AutoUpdate
            {
                Version = 1,
                FileLists = new List<UpdateFile> { File("pos.exe", "1"), File("PosModel.dll", "2") }
            };

            // The server entry differs from the local one in ServerName and Size, yet Contains
            // still finds it.
            Assert.Contains(File("PosModel.dll", "2", "srv/PosModel.dll", 5), local.FileLists);
            // The HashSet lookup succeeds only if GetHashCode agrees with Equals, so the hash must
            // also ignore ServerName and Size.
            Assert.Contains(File("PosModel.dll", "2", "srv/PosModel.dll", 5), new HashSet<UpdateFile>(local.FileLists));
        }
    }
}
