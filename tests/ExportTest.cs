/*
 * Tests F3 on BASV0440, which writes the listed lines to an Excel workbook whose layout follows
 * the exp-v0440 setting. Each export searches by supplier and saves through the file dialog
 * answered by Ui.answerFile. The workbook is then read back with ClosedXML.
 */
using System.IO;
using System.Windows.Forms;
using ClosedXML.Excel;
using torrelio;
using Xunit;

namespace Tests
{
    /// <summary>
    /// F3:Excel出力
    /// </summary>
    public class ExportTest
    {
        /// <summary>
        /// A random temp path keeps runs apart. The file answer is queued after open, because
        /// Ui.open clears the queue, and before F3 shows the dialog.
        /// </summary>
        private static string export(string sirCd)
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xlsx");
            BASV0440 form = Ui.open<BASV0440>();
            Ui.answerFile(path);
            Ui.run(() =>
            {
                Ui.get<BaseTextBox>(form, "sir_cd").Value = sirCd;
                Ui.pressKey(form, Keys.F1);
                Ui.pressKey(form, Keys.F3);
                form.Close();
            });
            return path;
        }

        [Fact]
        public void ownLayoutWritesListedLines()
        {
            string path = export("S002");
            Assert.Equal(new[] { "HMSVCOMN_12" }, Ui.messages);
            using (XLWorkbook book = new XLWorkbook(path))
            {
                IXLWorksheet sheet = book.Worksheet(1);
                // The own layout puts its headings on row 2 and its lines from row 3.
                Assert.Equal("作成日", sheet.Cell(2, 1).GetString());
                Assert.Equal("発注残", sheet.Cell(2, 10).GetString());
                Assert.Equal("合計", sheet.Cell(2, 12).GetString());
                // 未納の 100002-2 だけ：残数量 6、合計は一覧の金額合計
                Assert.Equal("20241110", sheet.Cell(3, 1).GetString());
                Assert.Equal("100002", sheet.Cell(3, 2).GetString());
                Assert.Equal("クッキー 詰合せ", sheet.Cell(3, 5).GetString());
                Assert.Equal(6, sheet.Cell(3, 10).GetDouble());
                // Column 12 holds the total of the listed amounts; there is one line here, so
                // 5000.
                Assert.Equal(5000, sheet.Cell(3, 12).GetDouble());
                Assert.True(sheet.Cell(4, 2).IsEmpty());
            }
        }

        [Fact]
        public void plainLayoutWritesShownColumns()
        {
            try
            {
                // Setting 2 switches to the plain layout, which copies the visible grid columns
                // with their headings on row 1.
                Ui.execute("UPDATE m_code SET name = '2' WHERE kbn = '99' AND code = 'exp-v0440'");
                string path = export("S001");
                using (XLWorkbook book = new XLWorkbook(path))
                {
                    IXLWorksheet sheet = book.Worksheet(1);
                    Assert.Equal("選択", sheet.Cell(1, 1).GetString());
                    Assert.Equal("発注№", sheet.Cell(1, 2).GetString());
                    Assert.Equal("100001", sheet.Cell(2, 2).GetString());
                    Assert.Equal("100003", sheet.Cell(4, 2).GetString());
                    // S001 lists three lines, which land on rows 2 to 4.
                    Assert.True(sheet.Cell(5, 2).IsEmpty());
                    // 隠れている金額の列は出ない
                    foreach (IXLCell cell in sheet.Row(1).CellsUsed())
                    {
                        Assert.NotEqual("金額", cell.GetString());
                    }
                }
            }
            finally
            {
                Ui.resetDatabase();
            }
        }

        [Fact]
        public void noDataWritesNothing()
        {
            // With no line listed, F3 shows a message and creates no file, so the queued file
            // answer is never used.
            string path = export("S999");
            Assert.Equal(new[] { "HMSVCOMN_05" }, Ui.messages);
            Assert.False(File.Exists(path));
        }
    }
}
