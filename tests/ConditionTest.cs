/*
 * Checks the helpers around the condition fields of BASV0440: the supplier and product search
 * dialogs, name lookup when a code field is left, the code list buttons and the pcmb-0440 setting
 * that limits them, and the staff combo box used as a condition. Dialog answers are queued on
 * Ui.answers after the form is opened, because Ui.open empties that queue.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace Tests
{
    /// <summary>
    /// 条件欄の補助：検索ダイアログ、コードの名称、コード一覧、コンボボックス
    /// </summary>
    public class ConditionTest
    {
        [Fact]
        public void searchDialogFillsCodeAndName()
        {
            BASV0440 form = Ui.open<BASV0440>();
            List<string> listed = null;
            // The answer records the supplier codes shown in the search dialog and presses Enter
            // on the first row, which chooses it.
            Ui.answers.Enqueue(dialog =>
            {
                BaseGrid grid = Ui.get<BaseGrid>(dialog, "grdList");
                listed = grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["sir_cd"].Value).ToList();
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Ui.pressKey(grid, Keys.Enter);
            });
            Ui.run(() =>
            {
                // The name typed in sir_nm is carried into the search dialog, which lists only
                // S002; choosing it fills both the code and the name.
                Ui.get<BaseTextBox>(form, "sir_nm").Value = "大阪";
                Ui.get<SearchButton>(form, "btn_tok_cd").PerformClick();
                Assert.Equal(new[] { "S002" }, listed);
                Assert.Equal("S002", form.logic.getFieldString("sir_cd"));
                Assert.Equal("大阪物産", form.logic.getFieldString("sir_nm"));
            });

            // 選ばずに閉じれば何も変わらない
            Ui.answers.Enqueue(dialog => dialog.Close());
            Ui.run(() =>
            {
                Ui.get<BaseTextBox>(form, "hin_nm").Value = "ノート";
                // doDispatch with search_hin opens the product search; closing it without a choice
                // leaves hin_cd empty and keeps the typed name in hin_nm.
                form.doDispatch("grdList", "search_hin");
                Assert.Equal("", form.logic.getFieldString("hin_cd"));
                Assert.Equal("ノート", form.logic.getFieldString("hin_nm"));
                form.Close();
            });
        }

        /// <summary>
        /// Queues an answer that copies the items of the codeList list box as text, selects the
        /// item at index and closes with OK, then clicks the named button. Returns the items seen,
        /// or null if no dialog took the answer.
        /// </summary>
        private static List<string> pickFromCodeList(BASV0440 form, string buttonName, int index)
        {
            List<string> items = null;
            Ui.answers.Enqueue(dialog =>
            {
                ListBox list = (ListBox)dialog.Controls.Find("codeList", true)[0];
                items = list.Items.Cast<object>().Select(o => o.ToString()).ToList();
                list.SelectedIndex = index;
                dialog.DialogResult = DialogResult.OK;
            });
            Ui.run(() => Ui.get<CodeListButton>(form, buttonName).PerformClick());
            return items;
        }

        [Fact]
        public void codeFieldsListsAndCombos()
        {
            BASV0440 form = Ui.open<BASV0440>();
            Ui.run(() =>
            {
                BaseTextBox dcat = Ui.get<BaseTextBox>(form, "dcat_cd");
                dcat.Value = "99";
                // OnValidated is raised by hand to run the name lookup: an unknown code such as 99
                // clears dcat_nm, and 01 fills it.
                Ui.raise(dcat, "OnValidated", new System.EventArgs());
                Assert.Equal("", Ui.get<BaseTextBox>(form, "dcat_nm").Text);
                dcat.Value = "01";
                Ui.raise(dcat, "OnValidated", new System.EventArgs());
                Assert.Equal("食品", Ui.get<BaseTextBox>(form, "dcat_nm").Text);
            });
            // pcmb-0440 が 1：商品分類は大分類の下だけ
            Assert.Equal(new[] { "101 菓子", "102 飲料" }, pickFromCodeList(form, "codeListButton1", 1));
            Ui.run(() =>
            {
                // Index 1 of the list is 102, so its code and name are written back to the fields.
                Assert.Equal("102", form.logic.getFieldString("cat_cd"));
                Assert.Equal("飲料", Ui.get<BaseTextBox>(form, "cat_nm").Text);

                // 入力担当のコンボはコードで検索する
                Ui.get<BaseTextBox>(form, "dcat_cd").Value = "";
                // Both category codes are cleared so they do not narrow the search below.
                Ui.get<BaseTextBox>(form, "cat_cd").Value = "";
                BaseComboBox tokTan = Ui.get<BaseComboBox>(form, "tok_tan");
                // Index 2 puts code 002 in the field, and searching with it leaves only the two
                // 100001 lines.
                tokTan.SelectedIndex = 2;
                Assert.Equal("002", form.logic.getFieldString("tok_tan"));
                Ui.get<Button>(form, "btnF01").PerformClick();
                Assert.Equal(new[] { "100001-1", "100001-2" }, Ui.keys(Ui.get<BaseGrid>(form, "grdList")));
                form.Close();
            });

            // pcmb-0440 が 0 なら絞らない
            try
            {
                // The setting is changed for this part only; resetDatabase in finally restores the
                // seed even if an assert fails.
                Ui.execute("UPDATE m_code SET name = '0' WHERE kbn = '99' AND code = 'pcmb-0440'");
                BASV0440 form2 = Ui.open<BASV0440>();
                Ui.run(() => Ui.get<BaseTextBox>(form2, "dcat_cd").Value = "01");
                // With dcat_cd 01 the list still shows 201, which belongs to another major class.
                Assert.Equal(new[] { "101 菓子", "102 飲料", "201 文具" }, pickFromCodeList(form2, "codeListButton1", 2));
                Ui.run(() => form2.Close());
            }
            finally
            {
                Ui.resetDatabase();
            }
        }
    }
}
