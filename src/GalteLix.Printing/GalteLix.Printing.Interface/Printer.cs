/*
 * Describes one printer: its name, its driver name and what it supports.
 */
using System;

namespace GalteLix.Printing.Interface;

[Serializable]
public class Printer
{
    public string Name { get; set; }
    public PrintingCapabilities Capabilities { get; set; }
    public string DriverName { get; set; }
}
