using MelraNia.ComData;
using Xunit;

namespace MelraNia.Tests
{
    public class StringListTests
    {
        [Fact]
        public void Text_SplitsLinesEndedByLfAndByCrLf()
        {
            // Settings and INPUTDATA keys written under Mono (LF) and on Windows (CRLF) read back alike.
            var list = new StringList();
            list.Text = "NAME=가나\nALTERCODE=0007\r\nEMAIL=a@b.c";
            Assert.Equal(3, list.Count());
            Assert.Equal("가나", list.GetString("NAME"));
            Assert.Equal("0007", list.GetString("ALTERCODE"));
            Assert.Equal("a@b.c", list.GetString("EMAIL"));

            // Plain lines (a backup's rows) keep their empty lines.
            list.SetText_Line("TAX2007\r\nUID,CODE\n\n1,0001\n");
            Assert.Equal(new[] { "TAX2007", "UID,CODE", "", "1,0001" }, new[] { list.GetRowText(0), list.GetRowText(1), list.GetRowText(2), list.GetRowText(3) });
            Assert.Equal(4, list.Count());
        }

        [Fact]
        public void CommaText_ReadsBackAValueWithAQuoteInside()
        {
            // A backup row: a value with a quote but no comma is written without quotes around it.
            var row = new StringList();
            foreach (string value in new[] { "0001", "24\"모니터", "홍길동" }) row.Add(value, true);
            var back = new StringList { CommaText = row.CommaText };
            Assert.Equal(new[] { "0001", "24\"모니터", "홍길동" }, new[] { back.GetRowText(0), back.GetRowText(1), back.GetRowText(2) });
            Assert.Equal(3, back.Count());
        }
    }
}
