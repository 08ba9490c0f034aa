/*
 * States reported for a print job.
 */
namespace GalteLix.Printing.Interface
{
    public enum PrintJobStatusEnum
    {
        /// <summary>
        /// New is zero, so an unset status reads as New.
        /// </summary>
        New,
        Dispatched,
        Succeeded,
        Failed,
        Unknown
    }
}
