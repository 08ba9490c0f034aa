/*
 * Per-job print settings; unless assigned, Copies is 1, every enum property is its Default member,
 * and strings are null.
 */
using System;

namespace GalteLix.Printing.Interface;

[Serializable]
public class PrintingOptions
{
    public DuplexEnum Duplex { get; set; }
    public ColorEnum Color { get; set; }
    public int Copies { get; set; } = 1;
    public string PaperSize { get; set; }
    public string Bin { get; set; }
    public PageOrientationEnum PageOrientation { get; set; } = PageOrientationEnum.Default;
    public PrintScaleType PrintScaleType { get; set; }
}
