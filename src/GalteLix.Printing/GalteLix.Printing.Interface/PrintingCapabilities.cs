/*
 * Reports what a printer supports; each array lists allowed values, and CanDuplex is set
 * separately from DuplexModes.
 */
using System;

namespace GalteLix.Printing.Interface;

[Serializable]
public class PrintingCapabilities
{
    public DuplexEnum[] DuplexModes { get; set; }
    public bool CanDuplex { get; set; }
    public ColorEnum[] ColorModes { get; set; }
    public string[] PaperSizes { get; set; }
    public string[] Bins { get; set; }
    public PageOrientationEnum[] PageOrientations { get; set; }
}
