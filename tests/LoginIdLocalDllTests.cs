/*
 * Tests that decoding yields 123456, the little-endian value 0x01E240 held in the array's first
 * eight bytes.
 */
using SelmeBex.MT4Server;
using Xunit;

public class LoginIdLocalDllTests
{
    [Fact]
    public void DecodesLoginAtStartOfArray()
    {
        var bytes = new byte[] { 0x40, 0xE2, 0x01, 0, 0, 0, 0, 0, 0xFF };
        Assert.Equal(123456UL, new LoginIdLocalDll().Decode(bytes));
    }
}
