using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using Util;
namespace torrelio
{
    /// <summary>
    /// マスタの検索ダイアログ：名称の条件と一覧。選んだ行の値を resultValues に入れて OK で閉じる
    /// </summary>
    public class CodeSearchForm : ViewListForm
    {
        public CodeSearchForm(string programId, string title, string nameId, string nameTitle)
        {
            Name = programId;
            Text = title;
            ClientSize = new Size(600, 450);
            StartPosition = FormStartPosition.CenterParent;

            BaseLabel label = new BaseLabel();
            label.Text = nameTitle;
            label.Location = new Point(5, 9);
            label.Size = new Size(70, 20);
            BaseTextBox name = new BaseTextBox();
            name.Name = nameId;
            name.TextKind = ControlUtil.TextKinds.ALLKANA;
            name.Location = new Point(80, 5);
            name.Width = 300;
            splitContainer1.Panel1.Controls.Add(label);
            splitContainer1.Panel1.Controls.Add(name);
            splitContainer1.SplitterDistance = 35;
            splitContainer2.Panel2Collapsed = true;

            btnF05.Visible = false;
            btnF09.Visible = false;
            btnF10.Visible = false;
            btnF06.Location = new Point(105, 0);
            btnF12.Location = new Point(495, 0);
            addFooterButton(pnlfooter, "btnOK", "選択", 390).Click += delegate { choose(); };
            grdList.CellDoubleClick += delegate (object sender, DataGridViewCellEventArgs e)
            {
                if (e.RowIndex >= 0)
                {
                    choose();
                }
            };
            grdList.KeyDown += delegate (object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Enter)
                {
                    e.Handled = true;
                    choose();
                }
            };
            logic = new CodeSearchLogic(this);
        }

        private void choose()
        {
            if (grdList.CurrentRow == null)
            {
                return;
            }
            resultValues = new Hashtable();
            foreach (DataGridViewColumn col in grdList.Columns)
            {
                resultValues[col.Name] = grdList.CurrentRow.Cells[col.Index].Value;
            }
            DialogResult = DialogResult.OK;
        }
    }

    /// <summary>
    /// 検索ダイアログのロジック：呼出元の値を条件にしてすぐ検索する
    /// </summary>
    public class CodeSearchLogic : ViewListLogic
    {
        public CodeSearchLogic(BaseSearchForm _thisForm)
            : base(_thisForm)
        {
        }

        protected override void initCustom()
        {
            if (thisForm.initValues != null)
            {
                foreach (DictionaryEntry entry in thisForm.initValues)
                {
                    setFieldString((string)entry.Key, (string)entry.Value);
                }
            }
            search(false);
        }

        protected override bool isDirectSearch()
        {
            return true;
        }
    }
}
