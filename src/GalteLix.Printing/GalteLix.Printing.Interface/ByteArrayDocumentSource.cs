/*
 * Supplies an in-memory byte array as a print document, handing out a fresh read stream over it on
 * each request.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace GalteLix.Printing.Interface
{
    [Serializable]
    public class ByteArrayDocumentSource : IDocumentSource
    {
        public byte[] DocumentContents { get; }

        public ByteArrayDocumentSource(byte[] documentContents)
        {
            DocumentContents = documentContents;
        }

        public Task<Stream> GetSource()
        {
            // Each call builds a new MemoryStream at position zero, so every caller reads the
            // whole document.
            return Task.FromResult<Stream>(new MemoryStream(DocumentContents));
        }

        public static implicit operator ByteArrayDocumentSource(byte[] documentContents) => new(documentContents);
    }
}
