/*
 * Points at a document on the local disk and opens it for reading only when its source is
 * requested.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace GalteLix.Printing.Interface
{
    [Serializable]
    public class LocalFileDocumentSource : IDocumentSource
    {
        public string FilePath { get; }

        public LocalFileDocumentSource(string filePath)
        {
            FilePath = filePath;
        }

        public Task<Stream> GetSource()
        {
            // Errors for a missing or unreadable file throw here directly, not through the
            // returned task.
            return Task.FromResult<Stream>(File.OpenRead(FilePath));
        }

        public static implicit operator LocalFileDocumentSource(string filePath) => new(filePath);
    }
}
