/*
 * Writes a two-page PDF, encrypted with a user and an owner password, to a temporary file. It then
 * opens that file through PDFFileInfo with the user password and expects a count of 2. It also
 * expects a wrong password to throw BadPasswordException. The file is deleted in every case.
 */
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Xunit;

namespace MitaRex.Tests
{
    public class PDFFileInfoTests
    {
        [Fact]
        public void OpensAnEncryptedPdfWithItsPasswordAndCountsItsPages()
        {
            string path = Path.GetTempFileName();
            try
            {
                using (FileStream stream = new FileStream(path, FileMode.Create))
                {
                    Document document = new Document();
                    PdfWriter writer = PdfWriter.GetInstance(document, stream);
                    // The reader below opens the file with the user password "user". Printing is
                    // the only permission granted.
                    writer.SetEncryption(true, "user", "owner", PdfWriter.AllowPrinting);
                    document.Open();
                    document.Add(new Paragraph("one"));
                    // The page break between the two paragraphs is what makes the expected count
                    // 2.
                    document.NewPage();
                    document.Add(new Paragraph("two"));
                    // The document is closed inside the using block, so the whole file is written
                    // before the stream is disposed and the reader opens it.
                    document.Close();
                }

                PDFFileInfo info = new PDFFileInfo();
                info.PDFFilePath = path;
                info.Password = "user";
                info.pdfReader = new PdfReader(info.PDFFilePath, info.Password);
                info.numberofpages = info.pdfReader.NumberOfPages;
                info.pdfReader.Close();

                Assert.Equal(2, info.numberofpages);
                Assert.Throws<BadPasswordException>(() => new PdfReader(path, "wrong"));
            }
            finally
            {
                // Because this is in finally, the temporary file is removed even when an assertion
                // fails.
                File.Delete(path);
            }
        }
    }
}
