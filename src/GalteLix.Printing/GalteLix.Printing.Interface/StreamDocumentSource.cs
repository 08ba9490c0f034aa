/*
 * Wraps a caller's stream as a document source, returning that same instance on every call.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace GalteLix.Printing.Interface;

[Serializable]
public class StreamDocumentSource : IDocumentSource
{
    private readonly Stream _documentContents;

    public StreamDocumentSource(Stream documentContents)
    {
        _documentContents = documentContents;
    }

    public Task<Stream> GetSource()
    {
        // Its position is never reset, so later reads continue where earlier ones stopped.
        return Task.FromResult(_documentContents);
    }

    public static implicit operator StreamDocumentSource(Stream stream) => new(stream);
}
