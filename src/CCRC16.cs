namespace HA485_Ctrl
{
    /// <summary>
    /// CRC-16/Modbus of the frames sent on the bus.
    /// </summary>
    public static class CCRC16
    {
        /// <summary>
        /// CRC over the first len bytes: init 0xFFFF, reflected polynomial 0xA001.
        /// [0] is the low byte and [1] the high byte, the order they go on the wire.
        /// </summary>
        public static byte[] CRC16(byte[] data, int len)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < len; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    if ((crc & 1) != 0)
                        crc = (ushort)((crc >> 1) ^ 0xA001);
                    else
                        crc >>= 1;
                }
            }
            return new byte[2] { (byte)(crc & 0xff), (byte)(crc >> 8) };
        }
    }
}
