using System;

namespace RF_TRIO_PLL_ZIG
{
    /// <summary>
    /// CRC-8 of the control frames: polynomial 0x131, initial value 0xFF, most significant bit
    /// first, no final XOR, over nbrOfBytes bytes from byte 0. BE EF gives 0x92.
    /// </summary>
    class Crc16
    {
        private const int POLYNOMIAL = 0x131;

        public byte STH30_CreateCrc(byte[] data, byte nbrOfBytes)
        {
            byte bit;
            int crc = 0xFF;

            for (byte byteCtr = 0; byteCtr < nbrOfBytes; byteCtr++)
            {
                crc ^= (data[byteCtr]);
                for (bit = 8; bit > 0; --bit)
                {
                    if (Convert.ToBoolean(crc & 0x80)) crc = (crc << 1) ^ POLYNOMIAL;
                    else crc = (crc << 1);
                }
            }
            return (byte)crc;
        }

        public bool STH30_CheckCrc(byte[] data, byte nbrOfBytes, byte checksum)
        {
            return STH30_CreateCrc(data, nbrOfBytes) == checksum;
        }
    }
}
