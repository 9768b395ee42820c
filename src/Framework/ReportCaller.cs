using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using ClosedXML.Excel;

namespace torrelio
{
    /// <summary>
    /// 帳票出力の代わり：この機械には帳票エンジンもプリンタも無いので、帳票は日ごとのブック（args[6]）に
    /// 伝票ごとに1シートとして ClosedXML で書き、プレビュー指定のときはそのシートをプレビュー画面にも出す。
    /// 帳票の SQL と項目は def/帳票ID.xml（header：ヘッダの項目、lines：明細の列）。
    /// args: 0 社員, 1 部数, 2 伝票No, 3 行No, 4 出力先, 5 印刷種別（帳票の見出し）, 6 出力ファイル, 7 種別, 8 得意先, 9 仕入先
    /// </summary>
    public static class ReportCaller
    {
        public static bool outputReport(string reportId, bool preview, ArrayList args, bool printDialog)
        {
            string filename = (string)args[6];
            Hashtable values = new Hashtable();
            values["den_no"] = args[2];
            ScreenDef def = new ScreenDef(reportId);
            Hashtable header = DbUtil.selectRow(def.getScript("load_header"), values);
            if (string.IsNullOrEmpty(filename) || header == null)
            {
                return false;
            }
            using (XLWorkbook book = File.Exists(filename) ? new XLWorkbook(filename) : new XLWorkbook())
            {
                string sheetName = (string)args[2];
                if (book.Worksheets.Contains(sheetName))
                {
                    book.Worksheets.Delete(sheetName);
                }
                IXLWorksheet sheet = book.Worksheets.Add(sheetName);
                sheet.Cell(1, 1).Value = args[5];
                int rowNo = 2;
                foreach (XmlElement col in def.getColumns(0))
                {
                    sheet.Cell(++rowNo, 1).Value = col.GetAttribute("title");
                    sheet.Cell(rowNo, 2).SetValue(DbUtil.getDbString(header[col.GetAttribute("id")]));
                }
                rowNo++;
                XmlNodeList lineCols = def.getColumns(1);
                for (int i = 0; i < lineCols.Count; i++)
                {
                    sheet.Cell(rowNo + 1, i + 1).Value = ((XmlElement)lineCols[i]).GetAttribute("title");
                }
                foreach (Hashtable line in DbUtil.selectList(def.getScript("load_lines"), values))
                {
                    rowNo++;
                    for (int i = 0; i < lineCols.Count; i++)
                    {
                        sheet.Cell(rowNo + 1, i + 1).Value = line[((XmlElement)lineCols[i]).GetAttribute("id")];
                    }
                }
                sheet.ColumnsUsed().AdjustToContents();
                book.SaveAs(filename);
                if (preview)
                {
                    showPreview(sheet);
                }
            }
            return true;
        }

        /// <summary>
        /// シートの内容をそのまま表で見せる
        /// </summary>
        private static void showPreview(IXLWorksheet sheet)
        {
            DataGridView grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.ColumnHeadersVisible = false;
            grid.RowHeadersVisible = false;
            int colCount = sheet.LastColumnUsed().ColumnNumber();
            grid.ColumnCount = colCount;
            foreach (IXLRow row in sheet.Rows(1, sheet.LastRowUsed().RowNumber()))
            {
                object[] cells = new object[colCount];
                for (int i = 0; i < colCount; i++)
                {
                    cells[i] = row.Cell(i + 1).GetFormattedString();
                }
                grid.Rows.Add(cells);
            }
            BaseForm form = new BaseForm();
            form.Name = "ReportPreview";
            form.Text = "プレビュー：" + sheet.Name;
            form.ClientSize = new Size(800, 400);
            form.StartPosition = FormStartPosition.CenterScreen;
            Panel footer = BaseForm.createFooter();
            BaseForm.addFooterButton(footer, "btnF12", "F12:閉じる", 695).Click += delegate { form.Close(); };
            form.Controls.Add(grid);
            form.Controls.Add(footer);
            form.ShowDialog();
        }
    }
}
