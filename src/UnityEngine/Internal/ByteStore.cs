/*
 * Keeps one byte array in a static field that any code in the assembly can share.
 */
using System;

namespace UnityEngine.Internal
{
    internal static class ByteStore
    {
        /// <summary>
        /// Starts as null until some caller assigns it, and nothing here locks access to it.
        /// </summary>
        internal static byte[] Buffer;
    }
}
