/*
 * Xunit tests for how MyClo splits an index from values and how st_nfc reads and writes eight UID
 * bytes.
 */
using Xunit;

namespace Config
{
    public class ConfigTests
    {
        [Fact]
        public void RecordIsReadIntoMyClo()
        {
            // The first element is the index and the other three become pdata, so len is 3.
            MyClo clo = new MyClo(new[] { "3", "10", "", "-30" });
            Assert.Equal(3, clo.index);
            Assert.Equal(3, clo.len);
            Assert.Equal(new[] { 10, 0, -30 }, clo.pdata);
        }

        [Fact]
        public void UidIsSetFromOffsetAndWrittenBack()
        {
            st_nfc nfc = new st_nfc(null);
            nfc.setUid(new byte[] { 0xff, 0xff, 1, 2, 3, 4, 5, 6, 7, 8 }, 2);
            Assert.Equal(0x0102030405060708UL, nfc.uid64);
            byte[] buf = new byte[8];
            nfc.getUid(buf);
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, buf);
        }
    }
}
