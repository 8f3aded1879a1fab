/*
 * Bit flags in which Normal (0) means no flag is set and Transient is bit 0.
 */
using System;

namespace QuasaRio.Shared.Core.Data.Vars
{
    [Flags]
    public enum VOptions
    {
        Normal = 0x00,
        Transient = 0x01,
    }
}
