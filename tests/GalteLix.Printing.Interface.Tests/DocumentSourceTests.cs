/*
 * Checks that each kind of document source yields a readable stream. A byte array can be read more
 * than once, and a local file yields its bytes or fails with FileNotFoundException when it is
 * missing. A wrapped stream comes back as the same instance.
 */
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace GalteLix.Printing.Interface.Tests
{
    public class DocumentSourceTests
    {
        /// <summary>
        /// Calls GetSource once, drains the result into memory and disposes it, so tests can
        /// compare plain arrays.
        /// </summary>
        private static async Task<byte[]> ReadAll(IDocumentSource source)
        {
            using var stream = await source.GetSource();
            using var copy = new MemoryStream();
            await stream.CopyToAsync(copy);
            return copy.ToArray();
        }

        [Fact]
        public async Task ByteArraySourceReadsBytesFromStartOnEveryCall()
        {
            ByteArrayDocumentSource source = new byte[] { 1, 2, 3 };

            Assert.Equal(new byte[] { 1, 2, 3 }, await ReadAll(source));
            // The second read only matches if GetSource returns a stream positioned at the start,
            // not one left at the end by the first read.
            Assert.Equal(new byte[] { 1, 2, 3 }, await ReadAll(source));
        }

        [Fact]
        public async Task LocalFileSourceReadsFileBytes()
        {
            var path = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(path, new byte[] { 4, 5, 6 });
                LocalFileDocumentSource source = path;

                Assert.Equal(new byte[] { 4, 5, 6 }, await ReadAll(source));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public async Task LocalFileSourceThrowsForMissingFile()
        {
            // The name is random under the temp folder, so the file is not expected to exist; the
            // assignment itself does not throw, and the failure comes from GetSource.
            LocalFileDocumentSource source = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

            await Assert.ThrowsAsync<FileNotFoundException>(() => source.GetSource());
        }

        [Fact]
        public async Task StreamSourceHandsBackSameStream()
        {
            using var stream = new MemoryStream();
            StreamDocumentSource source = stream;

            // GetSource returns the caller's own object rather than a copy, so disposing the
            // result also disposes the caller's stream.
            Assert.Same(stream, await source.GetSource());
        }
    }
}
