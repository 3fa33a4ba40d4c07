/*
 * Checks the CRC-16 CCITT class against the standard check values for the ASCII digits 123456789:
 * 0x31C3 when starting from zero, 0x29B1 when starting from 0xFFFF.
 */
using System.Text;
using Xunit;

namespace solretro.Tests
{
    public class Crc16CcittTests
    {
        [Fact]
        public void SumaOdZerIOdFFFFDajeZnaneWartosciKontrolne()
        {
            byte[] dane = Encoding.ASCII.GetBytes("123456789");
            Assert.Equal(0x31C3, new Crc16Ccitt(InitialCrcValue.Zeros).ComputeChecksum(dane));
            Assert.Equal(0x29B1, new Crc16Ccitt(InitialCrcValue.NonZero1).ComputeChecksum(dane));
        }
    }
}
