using Xunit;

namespace HA485_Ctrl.Tests
{
    public class CrcTests
    {
        [Fact]
        public void ModbusCheckValueLowByteFirst()
        {
            Assert.Equal(new byte[] { 0xC5, 0xCD }, CCRC16.CRC16(new byte[] { 0x01, 0x03, 0x00, 0x00, 0x00, 0x0A, 0xFF }, 6));
        }
    }
}
