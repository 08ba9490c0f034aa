/*
 * Duplex modes used by PrintingOptions and listed in PrintingCapabilities.
 */
using System;

namespace GalteLix.Printing.Interface;

[Serializable]
public enum DuplexEnum
{
    Default,
    Off,
    Horizontal,
    Vertical
}
