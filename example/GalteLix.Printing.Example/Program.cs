/*
 * Builds a print job for the file in the first argument and the printer in the second, and prints
 * its settings. It then reads that file through each of the three document source kinds and
 * reports the byte count each one yields.
 */
using System;
using System.IO;
using GalteLix.Printing.Interface;

// If fewer than two arguments are given, indexing args throws IndexOutOfRangeException before
// anything is printed.
var path = args[0];
var job = new PrintJob
{
    PrinterId = args[1],
    DocumentName = Path.GetFileName(path),
    DocumentType = DocumentTypeEnum.RAW,
    PrintingOptions = new PrintingOptions(),
    DocumentSource = (LocalFileDocumentSource)path
};
// The options are a fresh PrintingOptions, so the values printed are its defaults.
var options = job.PrintingOptions;
Console.WriteLine($"Printer: {job.PrinterId}, document: {job.DocumentName}, type: {job.DocumentType}");
Console.WriteLine($"Copies: {options.Copies}, duplex: {options.Duplex}, color: {options.Color}, " +
                  $"orientation: {options.PageOrientation}, scale: {options.PrintScaleType}");

IDocumentSource[] sources =
{
    (LocalFileDocumentSource)path,
    (ByteArrayDocumentSource)File.ReadAllBytes(path),
    (StreamDocumentSource)File.OpenRead(path)
};
foreach (var source in sources)
{
    // using disposes each returned stream, including the FileStream opened for the stream-based
    // source.
    using var stream = await source.GetSource();
    using var copy = new MemoryStream();
    await stream.CopyToAsync(copy);
    Console.WriteLine($"{source.GetType().Name}: {copy.Length} bytes");
}
