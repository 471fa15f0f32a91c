using System.Collections.Generic;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;
using MobileDataAccess.CobolData;
using Xunit;

namespace MobileDataAccess.Tests
{
    public class PdfMergeTests
    {
        private static byte[] MakePdf(int pages)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                Document doc = new Document(PageSize.Letter);
                PdfWriter.GetInstance(doc, stream);
                doc.Open();
                for (int i = 1; i <= pages; i++)
                {
                    if (i > 1) doc.NewPage();
                    doc.Add(new Paragraph("page " + i));
                }
                doc.Close();
                return stream.ToArray();
            }
        }

        private static void AssertMergedA4(byte[] merged, int pages)
        {
            PdfReader reader = new PdfReader(merged);
            Assert.Equal(pages, reader.NumberOfPages);
            for (int i = 1; i <= pages; i++)
            {
                Assert.Equal(PageSize.A4.Width, reader.GetPageSize(i).Width);
                Assert.Equal(PageSize.A4.Height, reader.GetPageSize(i).Height);
            }
        }

        [Fact]
        public void ConcatAndAddContentMergesEveryPageOntoA4()
        {
            AssertMergedA4(MobileDbmlDataAccess.concatAndAddContent(new List<byte[]> { MakePdf(1), MakePdf(2) }), 3);
        }

        [Fact]
        public void ConcatAndAddContentWithPageNumberMergesEveryPageOntoA4()
        {
            AssertMergedA4(CobolDataDataAccess.concatAndAddContentWithPageNumber(new List<byte[]> { MakePdf(2), MakePdf(1) }), 3);
        }
    }
}
