using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using Util;
namespace torrelio
{
    /// <summary>
    /// 発注照会（読み取り専用）：initValues の den_no の発注のヘッダと明細
    /// </summary>
    public class BASV0220 : BaseForm
    {
        private BaseGrid grdList;

        public BASV0220()
        {
            Name = "BASV0220";
            Text = "発注照会";
            ClientSize = new Size(900, 420);
            StartPosition = FormStartPosition.CenterParent;

            Panel header = new Panel();
            header.Dock = DockStyle.Top;
            header.Height = 70;
            addField(header, "den_no", "発注№", 5, 5, 100, ControlUtil.TextKinds.NONE);
            addField(header, "syori_ymd", "発注日", 230, 5, 100, ControlUtil.TextKinds.SLASH);
            addField(header, "sir_nm", "仕入先", 5, 35, 200, ControlUtil.TextKinds.NONE);
            addField(header, "tok_nm", "得意先", 330, 35, 200, ControlUtil.TextKinds.NONE);
            addField(header, "zeinuki_gaku", "税抜金額", 455, 5, 100, ControlUtil.TextKinds.ZEROCTRL);
            addField(header, "zei_gaku", "消費税", 680, 5, 100, ControlUtil.TextKinds.ZEROCTRL);
            addField(header, "zeikomi_gaku", "税込金額", 680, 35, 100, ControlUtil.TextKinds.ZEROCTRL);

            grdList = new BaseGrid();
            grdList.Name = "grdList";
            grdList.Dock = DockStyle.Fill;

            Panel footer = BaseForm.createFooter();
            addFooterButton(footer, "btnF12", "F12:閉じる", 795).Click += delegate { Close(); };

            Controls.Add(grdList);
            Controls.Add(header);
            Controls.Add(footer);
            Load += delegate { run(load); };
        }

        private void addField(Panel panel, string name, string title, int x, int y, int width, ControlUtil.TextKinds kind)
        {
            BaseLabel label = new BaseLabel();
            label.Text = title;
            label.Location = new Point(x, y + 3);
            label.Size = new Size(70, 20);
            BaseTextBox field = new BaseTextBox();
            field.Name = name;
            field.TextKind = kind;
            field.ReadOnly = true;
            field.Location = new Point(x + 75, y);
            field.Width = width;
            if (kind == ControlUtil.TextKinds.ZEROCTRL)
            {
                field.TextAlign = HorizontalAlignment.Right;
            }
            panel.Controls.Add(label);
            panel.Controls.Add(field);
        }

        /// <summary>
        /// 画面定義の SQL で den_no の発注を読む
        /// </summary>
        private void load()
        {
            ScreenDef def = new ScreenDef(Name);
            Hashtable header = DbUtil.selectRow(def.getScript("load_header"), initValues);
            if (header != null)
            {
                foreach (DictionaryEntry entry in header)
                {
                    ((BaseTextBox)getControl((string)entry.Key)).Value = DbUtil.getDbString(entry.Value);
                }
            }
            grdList.setColumns(def.getColumns(0));
            grdList.setRows(DbUtil.selectList(def.getScript("load_grdList"), initValues));
        }
    }
}
