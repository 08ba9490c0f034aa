/*
 * Contract for supplying a document's contents as an asynchronously returned stream.
 */
using System.IO;
using System.Threading.Tasks;

namespace GalteLix.Printing.Interface
{
    public interface IDocumentSource
    {
        Task<Stream> GetSource();
    }
}
