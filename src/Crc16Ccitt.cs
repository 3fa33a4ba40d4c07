/*
 * Computes a table-driven, MSB-first CRC-16 with polynomial 0x1021: the constructor fills the
 * lookup table once, then each call folds in one byte per lookup.
 */
using System;

namespace solretro
{
    public class Crc16Ccitt
    {
        const ushort poly = 4129;
        ushort[] table = new ushort[256];
        ushort initialValue = 0;

        public ushort ComputeChecksum(byte[] bytes)
        {
            ushort crc = this.initialValue;
            for(int i = 0; i < bytes.Length; ++i)
            {
                // The index mixes the high byte with the input byte, and the cast drops bits
                // shifted past 16. Empty input returns the initial value.
                crc = (ushort)((crc << 8) ^ table[((crc >> 8) ^ (0xff & bytes[i]))]);
            }
            return crc;
        }

        public byte[] ComputeChecksumBytes(byte[] bytes)
        {
            ushort crc = ComputeChecksum(bytes);
            // The byte order follows BitConverter's machine endianness.
            return BitConverter.GetBytes(crc);
        }

        public Crc16Ccitt(InitialCrcValue initialValue)
        {
            this.initialValue = (ushort)initialValue;
            ushort temp, a;
            for(int i = 0; i < table.Length; ++i)
            {
                temp = 0;
                a = (ushort)(i << 8);
                for(int j = 0; j < 8; ++j)
                {
                    // When the combined top bit is set, the shifted value is reduced by the
                    // polynomial.
                    if(((temp ^ a) & 0x8000) != 0)
                    {
                        temp = (ushort)((temp << 1) ^ poly);
                    }
                    else
                    {
                        temp <<= 1;
                    }
                    a <<= 1;
                }
                table[i] = temp;
            }
        }
    }
}
