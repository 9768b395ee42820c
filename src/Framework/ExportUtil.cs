using System.Windows.Forms;
using ClosedXML.Excel;

namespace torrelio
{
    /// <summary>
    /// 一覧の Excel 出力
    /// </summary>
    public static class ExportUtil
    {
        /// <summary>
        /// 表示中の列（1行目に見出し）と行を、保存ダイアログで選んだ .xlsx へ書く
        /// </summary>
        public static void outputExcel(BaseGrid grid)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "エクセル形式(*.xlsx)|*.xlsx";
            dialog.OverwritePrompt = true;
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            using (XLWorkbook workbook = new XLWorkbook())
            {
                IXLWorksheet sheet = workbook.Worksheets.Add("Sheet1");
                int colNo = 0;
                foreach (string field in grid.getShowFields())
                {
                    colNo++;
                    sheet.Cell(1, colNo).Value = grid.Columns[field].HeaderText;
                    foreach (DataGridViewRow row in grid.Rows)
                    {
                        sheet.Cell(row.Index + 2, colNo).Value = grid.getCellString(row.Cells[field].Value);
                    }
                }
                sheet.ColumnsUsed().AdjustToContents();
                workbook.SaveAs(dialog.FileName);
            }
            MessageUtil.showMessage("HMSVCOMN_12");
        }
    }
}
