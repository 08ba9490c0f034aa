/*
 * Snapshot of a print job's state: external identifier, current status, message and a timestamp.
 */
using System;

namespace GalteLix.Printing.Interface
{
    public class PrintJobResult
    {
        public string ExternalJobid { get; set; }
        public PrintJobStatusEnum CurrentStatus { get; set; }
        public string Message { get; set; }
        public DateTime TimeStamp { get; set; }
    }
}
