/*
 * Exposes an instance method that turns a byte array into a ulong via LoginId.Decode.
 */
using System.Net.Http;

using SelmeBex.MT4Server;
using mtapi.mt4;

using SelmeBex.MT4.Server;

namespace SelmeBex.MT4Server
{
    class LoginIdLocalDll
    {
        public ulong Decode(byte[] bytes)
        {
            // Offset 0 makes decoding begin at the array's first byte.
            return LoginId.Decode(bytes, 0);
        }
    }
}
