/*
 * Adds to a job snapshot a task whose result is the finished outcome.
 */
using System.Threading.Tasks;

namespace GalteLix.Printing.Interface
{
    public class PrintJobResultWithWait : PrintJobResult
    {
        public Task<PrintJobFinishedResult> OnFinishTask { get; set; }
    }
}
