/*
 * Thin wrappers that turn byte arrays into standard Base64 text and back through System.Convert.
 */
using System;

namespace LORRORO.Helpers
{
    public static class Base64Helper
    {
        public static byte[] DecodeBase64ToBytes(string data) => Convert.FromBase64String(data);

        public static string EncodeBase64FromBytes(byte[] data) => Convert.ToBase64String(data);
    }
}
