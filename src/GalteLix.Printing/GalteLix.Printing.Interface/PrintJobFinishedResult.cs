/*
 * Final outcome of a print job: its status and a message.
 */
namespace GalteLix.Printing.Interface
{
    public class PrintJobFinishedResult
    {
        public PrintJobStatusEnum Status { get; set; }
        public string Message { get; set; }
    }
}
