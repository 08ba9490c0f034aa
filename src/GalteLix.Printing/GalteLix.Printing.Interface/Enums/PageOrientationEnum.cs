/*
 * Page orientations used by PrintingOptions and listed in PrintingCapabilities.
 */
using System;

namespace GalteLix.Printing.Interface;

[Serializable]
public enum PageOrientationEnum
{
    Default,
    Portrait,
    Landscape
}
