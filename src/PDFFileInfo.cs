/*
 * Groups a PDF path, a page count, a password and an iTextSharp PdfReader into one mutable object.
 * The four properties are independent: setting the path neither opens a reader nor updates the
 * page count, so callers must keep them consistent.
 */
using iTextSharp.text.pdf;

namespace MitaRex
{
    public class PDFFileInfo
    {
        private string pdfFilePath;
        private int numberOfPages;
        private PdfReader reader;
        private string password;

        public string PDFFilePath
        {
            get
            {
                return this.pdfFilePath;
            }
            set
            {
                this.pdfFilePath = value;
            }
        }

        public int numberofpages
        {
            get
            {
                return this.numberOfPages;
            }
            set
            {
                this.numberOfPages = value;
            }
        }

        /// <summary>
        /// Stores whatever reader is assigned. This class never opens, reads or closes it.
        /// </summary>
        public PdfReader pdfReader
        {
            get
            {
                return this.reader;
            }
            set
            {
                this.reader = value;
            }
        }

        public string Password
        {
            get
            {
                return this.password;
            }
            set
            {
                this.password = value;
            }
        }

        public PDFFileInfo()
        {
        }
    }
}
