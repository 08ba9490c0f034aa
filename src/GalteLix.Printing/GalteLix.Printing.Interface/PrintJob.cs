namespace GalteLix.Printing.Interface
{
    public class PrintJob
    {
        // Printer ID
        public string PrinterId { get; set; }
        /// <summary>
        /// Reference properties stay null until set; DocumentType defaults to its enum's zero
        /// value.
        /// </summary>
        public PrintingOptions PrintingOptions { get; set; }
        public DocumentTypeEnum DocumentType { get; set; }
        public string DocumentName { get; set; }

        /// <summary>
        /// Source of document to print
        /// </summary>
        public IDocumentSource DocumentSource { get; set; }
    }
}
