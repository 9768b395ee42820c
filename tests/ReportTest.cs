/*
 * Tests two keys on BASV0440. F2 writes one sheet per checked order to a workbook in the output
 * folder and stamps each order's print date, and Shift+F2 removes that stamp. han_name selects the
 * output setting, and printYmd reads the stamp straight from t_hacyu_h. Tests that change data
 * restore the seed with Ui.resetDatabase.
 */
using System;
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
    /// F2:帳票作成・SF2:発行解除
    /// </summary>
    public class ReportTest
    {
        // App.config の outputPath に、帳票名と日付のブック
        private static readonly string book = "/tmp/発注書_" + DateTime.Now.ToString("yyyy-MM-dd") + "_範囲指定一括出力.xlsx";

        /// <summary>
        /// Returns print_ymd of one order as text, which is an empty string for an unstamped order.
        /// </summary>
        private static string printYmd(string denNo)
        {
            Hashtable values = new Hashtable();
            values["den_no"] = denNo;
            return DbUtil.getDbString(DbUtil.selectRow("SELECT print_ymd FROM t_hacyu_h WHERE den_no = @den_no", values)["print_ymd"]);
        }

        /// <summary>
        /// Deletes the expected workbook first so a file left from an earlier run cannot pass the
        /// checks, then opens the form, ticks the given rows and sets han_name.
        /// </summary>
        private static BASV0440 openChecked(string hanName, params int[] rows)
        {
            File.Delete(book);
            BASV0440 form = Ui.open<BASV0440>();
            Ui.run(() =>
            {
                BaseGrid grid = Ui.get<BaseGrid>(form, "grdList");
                foreach (int row in rows)
                {
                    grid.Rows[row].Cells["sel_flg"].Value = true;
                }
                form.logic.setFieldString("han_name", hanName);
            });
            return form;
        }

        [Fact]
        public void outputWritesSheetsAndStampsThenClearRemoves()
        {
            try
            {
                // 100001 の2行と 100003、プレビューあり
                BASV0440 form = openChecked("1", 0, 1, 3);
                Ui.run(() => Ui.pressKey(form, Keys.F2));
                Assert.Equal(new[] { "HMSVCOMN_11" }, Ui.messages);
                // Two BaseForm dialogs come up for the preview here, and both get the default OK.
                Assert.Equal(2, Ui.dialogs.Count(d => d == "BaseForm"));
                using (XLWorkbook workbook = new XLWorkbook(book))
                {
                    // There is one sheet per order, named by its order number; the two lines of
                    // 100001 share a sheet.
                    Assert.Equal(new[] { "100001", "100003" }, workbook.Worksheets.Select(s => s.Name));
                    IXLWorksheet sheet = workbook.Worksheet("100001");
                    Assert.Equal("発注書", sheet.Cell(1, 1).GetString());
                    Assert.Equal("東京商事", sheet.Cell(5, 2).GetString());
                    Assert.Equal("ノート A4", sheet.Cell(13, 3).GetString());
                    Assert.Equal(6000, sheet.Cell(13, 6).GetDouble());
                }
                // Only the printed orders get today's date; 100002 was not checked.
                string today = DateTime.Now.ToString("yyyyMMdd");
                Assert.Equal(today, printYmd("100001"));
                Assert.Equal(today, printYmd("100003"));
                Assert.Equal("", printYmd("100002"));
                // The list shows the new date on row 0 without the test searching again.
                Ui.run(() => Assert.Equal(today, Ui.get<BaseGrid>(form, "grdList").Rows[0].Cells["print_ymd"].Value));

                // 発行解除
                Ui.run(() =>
                {
                    // Messages are cleared by hand because the form is not reopened.
                    Ui.messages.Clear();
                    Ui.get<BaseGrid>(form, "grdList").Rows[0].Cells["sel_flg"].Value = true;
                    // Only row 0 is checked, so only 100001 loses its print date.
                    Ui.pressKey(form, Keys.F2 | Keys.Shift);
                    Assert.Equal(new[] { "BASV0440_01" }, Ui.messages);
                    form.Close();
                });
                Assert.Equal("", printYmd("100001"));
                Assert.Equal(today, printYmd("100003"));
            }
            finally
            {
                Ui.resetDatabase();
            }
        }

        [Fact]
        public void nothingCheckedOrNoOutputSettingWritesNothing()
        {
            BASV0440 form = openChecked("1");
            Ui.run(() => Ui.pressKey(form, Keys.F2));
            Assert.Equal(new[] { "HMSVCOMN_17" }, Ui.messages);
            Ui.run(() => form.Close());

            // With han_name empty, F2 shows no message and moves focus back to the combo box.
            form = openChecked("", 0);
            Ui.run(() =>
            {
                Ui.pressKey(form, Keys.F2);
                Assert.Empty(Ui.messages);
                Assert.True(Ui.get<BaseComboBox>(form, "han_name").Focused);
                form.Close();
            });
            // Neither case wrote the workbook or stamped 100001.
            Assert.False(File.Exists(book));
            Assert.Equal("", printYmd("100001"));

            // 帳票の一つが出力できない伝票は、印刷済みにしない
            try
            {
                // Removing the HACYU01 row of kind 92 makes one report of setting 1 fail, and the
                // order is then left unstamped.
                Ui.execute("DELETE FROM m_code WHERE kbn = '92' AND code = 'HACYU01'");
                form = openChecked("1", 0);
                Ui.run(() =>
                {
                    Ui.pressKey(form, Keys.F2);
                    form.Close();
                });
                Assert.Equal("", printYmd("100001"));
            }
            finally
            {
                Ui.resetDatabase();
            }
        }
    }
}
