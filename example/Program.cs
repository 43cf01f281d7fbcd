/*
 * Parses the command-line arguments into a MyClo and prints them, then round-trips a UID through
 * st_nfc.
 */
using System;
using Config;

MyClo clo = new MyClo(args);
Console.WriteLine("index " + clo.index + ", values " + string.Join(" ", clo.pdata));

st_nfc nfc = new st_nfc(null);
byte[] received = { 0x00, 0x04, 0xa1, 0xb2, 0xc3, 0xd4, 0xe5, 0xf6, 0x07 };
// Offset 1 skips the leading 0x00 byte.
nfc.setUid(received, 1);
byte[] buf = new byte[8];
nfc.getUid(buf);
Console.WriteLine("uid " + nfc.uid64.ToString("x16") + ", bytes " + BitConverter.ToString(buf));
