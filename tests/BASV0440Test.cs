/*
 * Drives the BASV0440 screen against seeded data through Ui on its single UI thread. The tests
 * check the list shown on opening, and how condition fields, radio buttons and function keys
 * narrow or mark that list. They also check that a bad date stops a search and that a chosen line
 * opens its order in BASV0220. Each test opens its own form with Ui.open, which clears the
 * recorded messages and dialogs, and does all control work inside Ui.run. Rows are compared as
 * den_no-row_no keys from Ui.keys.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace Tests
{
    /// <summary>
    /// 発注残照会：開く・検索
    /// </summary>
    public class BASV0440Test
    {
        [Fact]
        public void openShowsOpenLinesWithSettings()
        {
            BASV0440 form = Ui.open<BASV0440>();
            Ui.run(() =>
            {
                BaseGrid grid = Ui.get<BaseGrid>(form, "grdList");
                // Four of the six seeded lines appear on open, before any key is pressed; 100002-1
                // and 100004-1 come in only after rdo_all is checked further on.
                Assert.Equal(new[] { "100001-1", "100001-2", "100002-2", "100003-1" }, Ui.keys(grid));
                // 見本の文字は消え、営業所はログイン担当者の営業所
                Assert.Equal("", Ui.get<BaseTextBox>(form, "den_no").Text);
                Assert.Equal("001", Ui.get<BaseTextBox>(form, "eig_cd").Value);
                // The total is formatted with thousands separators and covers only the listed
                // lines; with all six lines it reaches 25,100.
                Assert.Equal("21,500", Ui.get<BaseTextBox>(form, "total_gaku").Text);
                // 設定どおりのグループと列
                Assert.True(Ui.get<BaseTextBox>(form, "cat_cd").Visible);
                Assert.True(Ui.get<BaseTextBox>(form, "kanri_no").Visible);
                Assert.False(Ui.get<BaseTextBox>(form, "tok_cd").Visible);
                Assert.False(grid.Columns["kingaku"].Visible);
                Assert.False(grid.Columns["tok_nm"].Visible);
                Assert.True(grid.Columns["sel_flg"].Visible);
                Assert.Equal(100, grid.Columns["hin_cd"].Width);
                Assert.Equal("f2", grid.Columns["tanka"].DefaultCellStyle.Format);
                Assert.Equal("ロット", grid.Columns["hosoku3"].HeaderText);
                Assert.True(Ui.get<Button>(form, "btnF03").Visible);
                Assert.True(Ui.get<Button>(form, "btnF04").Visible);
                form.Close();
            });
        }

        [Fact]
        public void searchAppliesConditionsShadingAndTotals()
        {
            BASV0440 form = Ui.open<BASV0440>();
            Ui.run(() =>
            {
                BaseGrid grid = Ui.get<BaseGrid>(form, "grdList");
                // 条件欄の Enter で検索（dken-v0440 が 0 でない）
                BaseTextBox sirCd = Ui.get<BaseTextBox>(form, "sir_cd");
                // Value is set directly, and Enter is then sent to the field itself through
                // OnKeyDown, not to the form.
                sirCd.Value = "S001";
                Ui.pressKey(sirCd, Keys.Enter);
                // S001 drops 100002-2 and the total falls from 21,500 to 16,500; the logic field
                // kingaku holds the same amount without separators.
                Assert.Equal(new[] { "100001-1", "100001-2", "100003-1" }, Ui.keys(grid));
                Assert.Equal("16,500", Ui.get<BaseTextBox>(form, "total_gaku").Text);
                Assert.Equal("16500", form.logic.getFieldString("kingaku"));

                // 語ごとの品名（かな・全角の違いは無視）と日付の範囲
                Ui.pressKey(form, Keys.F6);
                // F6 cleared the conditions first. Each word is matched on its own, and hiragana
                // and a full-width space still match. With the added start date, only 100002-2 and
                // 100003-1 remain.
                Ui.get<BaseTextBox>(form, "hin_nm").Value = "くっきー　詰合";
                Ui.get<BaseTextBox>(form, "syori_ymd_fr").Text = "2024/11/05";
                Ui.pressKey(form, Keys.F1);
                Assert.Equal(new[] { "100002-2", "100003-1" }, Ui.keys(grid));
                // No line holds both of these words, so every word must match for a line to be
                // listed.
                Ui.get<BaseTextBox>(form, "hin_nm").Value = "クッキー ボール";
                Ui.pressKey(form, Keys.F1);
                Assert.Empty(Ui.keys(grid));

                // 全てで入荷済みの行も灰色で出る。過ぎた納期は赤（クリアで営業所の条件も外れる）
                Ui.pressKey(form, Keys.F6);
                // F6 also removed the office condition, and checking rdo_all reruns the search
                // without F1. Row 2 is 100002-1, whose hin_nm is shaded gray as a received line.
                // Row 1 is 100001-2, whose past due date is red while its name stays unshaded. Row
                // 0 has an unshaded due date.
                Ui.get<RadioButton>(form, "rdo_all").Checked = true;
                Assert.Equal(new[] { "100001-1", "100001-2", "100002-1", "100002-2", "100003-1", "100004-1" }, Ui.keys(grid));
                Assert.Equal("25,100", Ui.get<BaseTextBox>(form, "total_gaku").Text);
                Assert.Equal(GlobalInf.getSystemColor("gray"), grid.Rows[2].Cells["hin_nm"].Style.BackColor);
                Assert.Equal(GlobalInf.getSystemColor("red"), grid.Rows[1].Cells["nonyu_ymd"].Style.BackColor);
                Assert.True(grid.Rows[1].Cells["hin_nm"].Style.BackColor.IsEmpty);
                Assert.True(grid.Rows[0].Cells["nonyu_ymd"].Style.BackColor.IsEmpty);

                // 直送だけ
                Ui.get<RadioButton>(form, "rdo_cyokus_ari").Checked = true;
                // Checking this radio button also searches at once, keeping the cleared
                // conditions; only the two 100002 lines are direct delivery.
                Assert.Equal(new[] { "100002-1", "100002-2" }, Ui.keys(grid));

                // F9/F10 で全行のチェック
                Ui.pressKey(form, Keys.F9);
                // getListFieldCheckedValues returns one entry per checked row, so 2 means F9
                // checked both listed rows.
                Assert.Equal(2, form.logic.getListFieldCheckedValues("grdList", new[] { "den_no" }).Count);
                Ui.pressKey(form, Keys.F10);
                Assert.Empty(form.logic.getListFieldCheckedValues("grdList", new[] { "den_no" }));
                form.Close();
            });
        }

        [Fact]
        public void badDateStopsSearchWithMessage()
        {
            BASV0440 form = Ui.open<BASV0440>();
            Ui.run(() =>
            {
                // Month 13 and day 45 make an invalid date, so the search stops and the list keeps
                // the four opening lines even though sir_cd was changed.
                Ui.get<BaseTextBox>(form, "nonyu_ymd_to").Text = "2024/13/45";
                Ui.get<BaseTextBox>(form, "sir_cd").Value = "S002";
                Ui.get<Button>(form, "btnF01").PerformClick();
                Assert.Equal(4, Ui.get<BaseGrid>(form, "grdList").Rows.Count);
                // Only one message box appears, and its caption carries this ID.
                Assert.Equal(new[] { "HMSVCOMN_03" }, Ui.messages);
                form.Close();
            });
        }
    
        [Fact]
        public void chosenLineOpensItsOrder()
        {
            BASV0440 form = Ui.open<BASV0440>();
            List<string> lines = null;
            string header = null;
            // The answer runs on the UI thread when BASV0220 shows as a modal dialog. It reads the
            // header fields and each line as row_no:hin_cd:hacyu_zan, then closes the dialog so
            // the double-click call can return.
            Ui.answers.Enqueue(dialog =>
            {
                BASV0220 view = (BASV0220)dialog;
                header = view.getControl("den_no").Text + " " + view.getControl("sir_nm").Text + " " + view.getControl("zeikomi_gaku").Text;
                lines = ((BaseGrid)view.getControl("grdList")).Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells["row_no"].Value + ":" + r.Cells["hin_cd"].Value + ":" + r.Cells["hacyu_zan"].Value).ToList();
                view.Close();
            });
            Ui.run(() =>
            {
                BaseGrid grid = Ui.get<BaseGrid>(form, "grdList");
                // 100002-2 の行を選んでダブルクリック
                grid.CurrentCell = grid.Rows[2].Cells["den_no"];
                // The event args carry column index 2 and row index 2, the same row as the current
                // cell set just before.
                Ui.raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(2, 2));
                Assert.Equal("100002 大阪物産 8,140", header);
                Assert.Equal(new[] { "1:H002:0.00", "2:H003:6.00" }, lines);

                // 行が無ければ F5 でも開かない
                Ui.get<BaseTextBox>(form, "sir_cd").Value = "S999";
                // S999 matches no line, so the list is empty when F5 is pressed.
                Ui.pressKey(form, Keys.F1);
                lines = null;
                Ui.pressKey(form, Keys.F5);
                Assert.Null(lines);
                form.Close();
            });
        }
    }
}
