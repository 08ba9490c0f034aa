/*
 * Colour modes that a print job requests or a printer reports.
 */
using System;

namespace GalteLix.Printing.Interface;

[Serializable]
public enum ColorEnum
{
    Default,
    BlackAndWhite,
    Color
}
