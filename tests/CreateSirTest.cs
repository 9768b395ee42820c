/*
 * Tests F4 on BASV0440, which turns the checked lines into purchases when isir-v0440 is 2 and into
 * sales through BASV0210 when it is 1. Each test checks rows, presses F4, and reads the tables
 * directly with DbUtil. Tests that write data restore the seed with Ui.resetDatabase in finally.
 */
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace Tests
{
    /// <summary>
    /// F4:仕入登録（isir-v0440 が 2：仕入、1：一括売上作成）
    /// </summary>
    public class CreateSirTest
    {
        /// <summary>
        /// Counts the rows returned by a query that takes no parameters.
        /// </summary>
        private static int count(string sql)
        {
            return DbUtil.selectList(sql, new Hashtable()).Count;
        }

        /// <summary>
        /// Opens a new form, ticks sel_flg on the given row indexes of the opening list and presses
        /// F4; with no indexes, nothing is checked.
        /// </summary>
        private static BASV0440 pressF4(params int[] rows)
        {
            BASV0440 form = Ui.open<BASV0440>();
            Ui.run(() =>
            {
                BaseGrid grid = Ui.get<BaseGrid>(form, "grdList");
                foreach (int row in rows)
                {
                    grid.Rows[row].Cells["sel_flg"].Value = true;
                }
                Ui.pressKey(form, Keys.F4);
            });
            return form;
        }

        [Fact]
        public void type2PurchasesRemainingQuantities()
        {
            try
            {
                // 100001-1 と 100002-2（残 6）
                BASV0440 form = pressF4(0, 2);
                // Two message boxes appear, and both get the default OK answer.
                Assert.Equal(new[] { "BASV0440_02", "HMSVCOMN_01" }, Ui.messages);
                Ui.run(() =>
                {
                    // The purchased lines leave the list after F4.
                    Assert.Equal(new[] { "100001-2", "100003-1" }, Ui.keys(Ui.get<BaseGrid>(form, "grdList")));
                    form.Close();
                });
                // 100001-1 is bought for its full 100 units, while 100002-2 is bought only for its
                // remaining 6, which gives 3000.
                Assert.Equal(1, count("SELECT 1 FROM t_siire WHERE den_no = '100001' AND row_no = 1 AND suryo = 100 AND kingaku = 8000"));
                Assert.Equal(1, count("SELECT 1 FROM t_siire WHERE den_no = '100002' AND row_no = 2 AND suryo = 6 AND kingaku = 3000"));
                // The w_sel work table is emptied after the purchase.
                Assert.Equal(0, count("SELECT 1 FROM w_sel"));
            }
            finally
            {
                Ui.resetDatabase();
            }
        }

        [Fact]
        public void type1CreatesSalesForOneCustomerOnly()
        {
            try
            {
                Ui.execute("UPDATE m_code SET name = '1' WHERE kbn = '99' AND code = 'isir-v0440'");

                // 得意先が2つ：止まって何も開かない
                BASV0440 form = pressF4(0, 2);
                // Rows 0 and 2 belong to two customers, so F4 stops with a message and BASV0210 is
                // never answered.
                Assert.Equal(new[] { "BASV0440_02", "BASV0430_03" }, Ui.messages);
                Assert.DoesNotContain("BASV0210", Ui.dialogs);
                Ui.run(() => form.Close());

                // 得意先が1つ：一括売上作成で売上を作る
                int listed = 0;
                form = Ui.open<BASV0440>();
                // The first answer accepts the opening message box. The second reads the BASV0210
                // list, then posts F1 with BeginInvoke so that F1 runs after the answer has
                // returned to the timer tick.
                Ui.answers.Enqueue(confirm => confirm.DialogResult = DialogResult.OK);
                Ui.answers.Enqueue(dialog =>
                {
                    listed = Ui.get<BaseGrid>(dialog, "grdList").Rows.Count;
                    dialog.BeginInvoke((MethodInvoker)delegate { Ui.pressKey(dialog, Keys.F1); });
                });
                Ui.run(() =>
                {
                    BaseGrid grid = Ui.get<BaseGrid>(form, "grdList");
                    // Rows 0 and 3 are 100001-1 and 100003-1, both for customer T001, so the sales
                    // dialog lists two lines.
                    grid.Rows[0].Cells["sel_flg"].Value = true;
                    grid.Rows[3].Cells["sel_flg"].Value = true;
                    Ui.pressKey(form, Keys.F4);
                    form.Close();
                });
                Assert.Equal(2, listed);
                Assert.Equal(new[] { "BASV0440_02", "HMSVCOMN_01" }, Ui.messages);
                // One sales header is created, with a pre-tax total of 10500, and it has two
                // detail lines.
                Assert.Equal(1, count("SELECT 1 FROM t_uri_h WHERE tok_cd = 'T001' AND zeinuki_gaku = 10500"));
                Assert.Equal(2, count("SELECT 1 FROM t_uri_m"));
                // 売上にした作業データだけが消える（止まった選択の作業データは残る）
                Assert.Equal(0, count("SELECT 1 FROM w_uri WHERE den_no = '100003'"));
            }
            finally
            {
                Ui.resetDatabase();
            }
        }

        [Fact]
        public void nothingCheckedShowsMessage()
        {
            // No row index is given, so F4 finds nothing checked.
            BASV0440 form = pressF4();
            Assert.Equal(new[] { "HMSVCOMN_17" }, Ui.messages);
            Ui.run(() => form.Close());
        }
    }
}
