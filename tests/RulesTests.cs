/*
 * Checks Utility.toBinary's bit order and that Log writes its header only when it creates the
 * file.
 */
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace LANNOTRA.Tests
{
    // The rules that the monitor and Save rest on.
    public class RulesTests
    {
        [Fact]
        public void ToBinaryPutsBitIOfTheValueIntoBitsI()
        {
            byte[] bits = new byte[8];
            Utility.toBinary(0xA1, 8, bits);
            // 0xA1 is binary 10100001; bit 0 goes into bits[0], giving 1,0,0,0,0,1,0,1.
            Assert.Equal(new byte[] { 1, 0, 0, 0, 0, 1, 0, 1 }, bits);
        }

        [Fact]
        public void LogWritesTheHeaderOnlyIntoANewFile()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // The second pass opens a file that already exists, so only its row is added after
            // row0.
            for (int i = 0; i < 2; i++)
            {
                Log log = new Log(folder, "f.csv");
                log.OpenAppend("head");
                log.Append(new List<string> { "row" + i });
                log.CloseAppend();
            }
            Assert.Equal(new[] { "head", "row0", "row1" }, File.ReadAllLines(Path.Combine(folder, "f.csv")));
            Directory.Delete(folder, true);
        }
    }
}
