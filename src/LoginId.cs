/*
 * Decodes an unsigned 64-bit login from eight bytes starting at a given offset.
 */
using System;

namespace SelmeBex.MT4.Server
{
    public static class LoginId
    {
        public static ulong Decode(byte[] bytes, int offset)
        {
            return BitConverter.ToUInt64(bytes, offset);
        }
    }
}
