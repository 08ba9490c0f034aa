/*
 * Outcome of submitting a print job: a success flag plus fault text.
 */
using System;

namespace GalteLix.Printing.Interface
{
    [Serializable()]
    public class AddPrintJobResult
    {
        public bool Success { get; set; }
        public string FaultMessage { get; set; }
    }
}
