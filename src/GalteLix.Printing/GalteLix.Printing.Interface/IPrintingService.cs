/*
 * Declares asynchronous printing operations: listing printers, querying a job by both its
 * identifiers, starting a job with an optional status-change callback, and printing with a wait
 * task.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace GalteLix.Printing.Interface
{
    public interface IPrintingService
    {
        Task<List<Printer>> GetPrinters();
        Task<PrintJobResult> GetJobStatus(string jobId, string externalJobId);
        Task<AddPrintJobResult> StartPrintJob(PrintJob printJob, Action<PrintJobResult> onJobChange = null);

        Task<PrintJobResultWithWait> PrintJob(PrintJob printJob);
    }
}
