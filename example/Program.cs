/*
 * Opens the PDF named by the first argument and prints its page count, using the second argument
 * as the password when one is given. The path, password, reader and count are kept on one
 * PDFFileInfo. It returns 1 when no path is given and 0 after printing.
 */
using System;
using iTextSharp.text.pdf;

namespace MitaRex.Example
{
    /// <summary>
    /// Usage: dotnet run --project example -- &lt;file.pdf&gt; [password]
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <file.pdf> [password]");
                return 1;
            }

            PDFFileInfo info = new PDFFileInfo();
            info.PDFFilePath = args[0];
            if (args.Length > 1)
            {
                info.Password = args[1];
            }

            // Password stays null unless a second argument was given, so that null picks the
            // constructor without a password.
            info.pdfReader = info.Password == null
                ? new PdfReader(info.PDFFilePath)
                : new PdfReader(info.PDFFilePath, info.Password);
            info.numberofpages = info.pdfReader.NumberOfPages;
            Console.WriteLine(info.PDFFilePath + ": " + info.numberofpages + " pages");
            // The reader is closed only after its page count has been copied and printed.
            info.pdfReader.Close();
            return 0;
        }
    }
}
