/*
 * Exposes this library's version as a fixed string, the same on every read.
 */
using System;

namespace RennoLix.Utilities
{
    public static class FoundationInfo
    {
        public static string Version { get => "0.0.40"; }

    }
}
