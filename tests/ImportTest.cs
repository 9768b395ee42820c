/*
 * Tests Shift+F1 on BASV0440, which reads an Excel sheet of order lines for the supplier in sir_cd
 * into one new order. Workbooks are built with ClosedXML in a temp file and the file dialog is
 * answered with Ui.answerFile. The results are read back with DbUtil through the select helper.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using torrelio;
using Xunit;

namespace Tests
{
    /// <summary>
    /// SF1:発注取込
    /// </summary>
    public class ImportTest
    {
        /// <summary>
        /// Writes the heading row on row 1 and one data row per array from row 2, both starting at
        /// column B. The first, empty heading is skipped, so column A stays blank. The columns
        /// follow the headings: type, date, product code, name, quantity, amount, cost and note.
        /// </summary>
        private static string workbook(params object[][] rows)
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xlsx");
            using (XLWorkbook book = new XLWorkbook())
            {
                IXLWorksheet sheet = book.Worksheets.Add("Sheet1");
                string[] headings = { "", "種別", "日付", "商品コード", "品名", "数量", "金額", "原価", "備考" };
                for (int col = 1; col < headings.Length; col++)
                {
                    sheet.Cell(1, col + 1).Value = headings[col];
                }
                for (int row = 0; row < rows.Length; row++)
                {
                    for (int col = 0; col < rows[row].Length; col++)
                    {
                        sheet.Cell(row + 2, col + 2).Value = rows[row][col];
                    }
                }
                book.SaveAs(path);
            }
            return path;
        }

        /// <summary>
        /// Queues a file answer only when a path is given, then sets the supplier and presses
        /// Shift+F1.
        /// </summary>
        private static BASV0440 import(string sirCd, string path)
        {
            BASV0440 form = Ui.open<BASV0440>();
            if (path != null)
            {
                Ui.answerFile(path);
            }
            Ui.run(() =>
            {
                Ui.get<BaseTextBox>(form, "sir_cd").Value = sirCd;
                Ui.pressKey(form, Keys.F1 | Keys.Shift);
            });
            return form;
        }

        private static ArrayList select(string sql, string denNo = "", string nonyuYmd = "")
        {
            Hashtable values = new Hashtable();
            values["den_no"] = denNo;
            values["nonyu_ymd"] = nonyuYmd;
            return DbUtil.selectList(sql, values);
        }

        [Fact]
        public void goodFileCreatesOneOrder()
        {
            try
            {
                // The first row has a product code but no name, and the third row has a name but
                // no code.
                string path = workbook(
                    new object[] { "通常", "2026/12/01", "H001", "", 10, 1000, 600, "" },
                    new object[] { "通常", "2026/12/01", "H002", "緑茶 特売", 3, 1000, 700, "" },
                    new object[] { "通常", "2026/12/01", "", "見本品", 2, 301, 100, "" });
                BASV0440 form = import("S001", path);
                Assert.Equal(new[] { "HMSVCOMN_01" }, Ui.messages);
                Hashtable order = (Hashtable)select("SELECT * FROM t_hacyu_h WHERE syubetsu = '取込'").Cast<Hashtable>().Single();
                string denNo = (string)order["den_no"];
                Assert.Equal("S001", order["sir_cd"]);
                // The pre-tax total is 1000 + 1000 + 301 = 2301, the tax is 230 with the fraction
                // dropped, and the total with tax is 2531.
                Assert.Equal(2301m, order["zeinuki_gaku"]);
                Assert.Equal(230m, order["zei_gaku"]);
                Assert.Equal(2531m, order["zeikomi_gaku"]);
                var lines = select("SELECT row_no, hin_nm, hacyu_su, tanka, kingaku FROM t_hacyu_m WHERE den_no = @den_no ORDER BY row_no", denNo).Cast<Hashtable>()
                    .Select(r => r["row_no"] + ":" + r["hin_nm"] + ":" + r["hacyu_su"] + ":" + r["tanka"] + ":" + r["kingaku"]).ToList();
                // H001's name is filled in from the product. Each unit price is the amount over
                // the quantity with no fraction kept: 1000 / 10 gives 100, 1000 / 3 gives 333 and
                // 301 / 2 gives 150.
                Assert.Equal(new[] { "1:ボールペン 黒:10.00:100.00:1000", "2:緑茶 特売:3.00:333.00:1000", "3:見本品:2.00:150.00:301" }, lines);
                // 納期は翌日以降の水曜日
                System.DateTime wednesday = System.DateTime.Now.AddDays(1);
                // The search starts from tomorrow, so on a Wednesday the expected date is a week
                // away.
                while (wednesday.DayOfWeek != System.DayOfWeek.Wednesday)
                {
                    wednesday = wednesday.AddDays(1);
                }
                Assert.Equal(3, select("SELECT 1 FROM t_hacyu_m WHERE den_no = @den_no AND nonyu_ymd = @nonyu_ymd", denNo, wednesday.ToString("yyyyMMdd")).Count);
                // The import work tables are emptied once the order is written.
                Assert.Empty(select("SELECT 1 FROM w_import_m UNION ALL SELECT 1 FROM w_import_h"));
                Ui.run(() =>
                {
                    Assert.Equal(3, Ui.keys(Ui.get<BaseGrid>(form, "grdList")).Count(k => k.StartsWith(denNo + "-")));
                    form.Close();
                });
            }
            finally
            {
                Ui.resetDatabase();
            }
        }

        [Fact]
        public void badRowRollsBackEverything()
        {
            // The second row has no quantity, which fails the whole file.
            string path = workbook(
                new object[] { "通常", "2026/12/01", "H001", "", 10, 1000, 600, "" },
                new object[] { "通常", "2026/12/01", "H002", "", "", 1000, 700, "" });
            BASV0440 form = import("S001", path);
            Assert.Equal("HMSVCOMN_23", Ui.messages.First());
            // The table still holds only the four seeded orders, so the good first row was not
            // kept either.
            Assert.Equal(4, select("SELECT 1 FROM t_hacyu_h").Count);
            Assert.Empty(select("SELECT 1 FROM w_import_m UNION ALL SELECT 1 FROM w_import_h"));
            Ui.run(() => form.Close());
        }

        [Fact]
        public void emptySupplierOpensNoFile()
        {
            // With no supplier, the import stops at a message before any file dialog, so that
            // message box is the only dialog answered.
            BASV0440 form = import("", null);
            Assert.Equal(new[] { "HMSVCOMN_02" }, Ui.messages);
            Assert.Single(Ui.dialogs);
            Ui.run(() => form.Close());
        }
    }
}
