/*
 * Scaling modes for PrintingOptions; an unset option holds Default, value zero.
 */
namespace GalteLix.Printing.Interface;

public enum PrintScaleType
{
    Default,
    None,
    FitToMargins,
    FitToPaper,
}
