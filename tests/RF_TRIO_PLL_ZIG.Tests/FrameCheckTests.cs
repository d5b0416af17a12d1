/*
 * Tests the frame helpers with hand-built bytes, so no port or form is needed: the one-byte CRC
 * that Crc16 makes and checks, the header and CRC checks that Data_Handler makes on a frame, and
 * the reverse calculations that turn attenuator words back into dB.
 */
using Xunit;

namespace RF_TRIO_PLL_ZIG.Tests
{
    public class FrameCheckTests
    {
        [Fact]
        public void Crc16_GivesTheCheckValueAndRejectsAnotherChecksum()
        {
            Crc16 crc16 = new Crc16();
            byte[] data = { 0xBE, 0xEF };

            // The CRC over the two bytes is 0x92, and CheckCrc rejects 0x93, a value one above it.
            Assert.Equal(0x92, crc16.STH30_CreateCrc(data, 2));
            Assert.True(crc16.STH30_CheckCrc(data, 2, 0x92));
            Assert.False(crc16.STH30_CheckCrc(data, 2, 0x93));
        }

        [Fact]
        public void Data_Handler_ChecksHeaderAndCrcAtLengthPlusOne()
        {
            Data_Handler handler = new Data_Handler();
            byte[] frame = { 0xBE, 0x04, 0x03, 0x04, 0x00, 0xEB };
            frame[4] = new Crc16().STH30_CreateCrc(frame, 3);

            Assert.True(handler.HeaderCheck(frame));
            Assert.True(handler.CrcCheck(frame));

            // Flipping the lowest bit of the stored CRC must be enough to fail the check.
            frame[4] ^= 0x01;
            Assert.False(handler.CrcCheck(frame));

            // Any first byte other than 0xBE fails the header check.
            frame[0] = 0xBF;
            Assert.False(handler.HeaderCheck(frame));

            // Length 6 puts the CRC at index 7, past the end of this frame.
            Assert.False(handler.CrcCheck(new byte[] { 0xBE, 0x04, 0x06, 0x07, 0x00, 0xEB }));
        }

        [Fact]
        public void AttenuatorWords_DecodeToTheDbTheyWereSetFrom()
        {
            Tordero_BootProtocol protocol = new Tordero_BootProtocol();

            // BDA4601 words count half-dB steps: 0x3F = 63 × 0.5 = 31.5 and 0x2A = 42 × 0.5 =
            // 10.5. PE43711 words count quarter-dB steps: 0x7F = 127 × 0.25 = 31.75 and 0x2B = 43
            // × 0.25 = 10.75.
            Assert.Equal(31.5, protocol.Tordero_Reverse_BDA4601_Calc(0x3F));
            Assert.Equal(10.5, protocol.Tordero_Reverse_BDA4601_Calc(0x2A));
            Assert.Equal(31.75, protocol.Tordero_ReversePE43711_Calc(0x7F));
            Assert.Equal(10.75, protocol.Tordero_ReversePE43711_Calc(0x2B));
        }
    }
}
