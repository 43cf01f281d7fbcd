/*
 * Holds one exchange's receive and transmit buffers, their lengths, status fields and a 64-bit UID
 * that is stored big-endian in eight bytes.
 */
namespace Config
{
    public struct st_nfc
    {
        public ulong uid64;
        public int sta;
        public int rxlen;
        public int txlen;
        public int index;
        public byte[] rxbuf;
        public byte[] txbuf;
        public bool bffm;
        public st_nfc(byte[] txbuf)
        {
            sta = 0;
            uid64 = 0;
            rxlen = 0;
            txlen = 0;
            rxbuf = new byte[512];
            // A given transmit buffer is shared, not copied; null gets 512 fresh bytes.
            this.txbuf = (txbuf != null) ? txbuf : new byte[512];
            bffm = false;
            index = 0;
        }
        public void setUid(byte[] buf, int offset)
        {
            // Bytes 01 02 … 08 at offset give 0x0102030405060708.
            uid64 = buf[offset];
            for (int i = 1; i < 8; ++i)
            {
                uid64 = uid64 << 8;
                uid64 = uid64 + buf[offset + i];
            }
        }
        public void getUid(byte[] buf)
        {
            int i;
            ulong uid = uid64;
            for (i = 7; i > -1; --i)
            {
                // The lowest byte goes to buf[7], reversing setUid.
                buf[i] = (byte)(uid & 0xff);
                uid = uid >> 8;
            }
        }
    }
}
