/*
 * Kinds of document content, RAW or PDF.
 */
namespace GalteLix.Printing.Interface
{
    public enum DocumentTypeEnum
    {
        RAW,
        PDF
    }
}
