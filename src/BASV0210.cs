using System.Drawing;
using System.Windows.Forms;
using Npgsql;

namespace torrelio
{
    /// <summary>
    /// 一括売上作成：initValues の ikkatsu_s_id の作業データを一覧し、F1 で売上（ヘッダと明細）を作って作業データを消す
    /// </summary>
    public class BASV0210 : BaseEntryForm
    {
        private BaseGrid grdList;

        private ScreenDef def;

        public BASV0210()
        {
            Name = "BASV0210";
            Text = "一括売上作成";
            ClientSize = new Size(800, 400);
            StartPosition = FormStartPosition.CenterParent;

            grdList = new BaseGrid();
            grdList.Name = "grdList";
            grdList.Dock = DockStyle.Fill;

            Panel footer = BaseForm.createFooter();
            addFooterButton(footer, "btnF01", "F1:売上作成", 0).Click += delegate { run(create); };
            addFooterButton(footer, "btnF12", "F12:閉じる", 695).Click += delegate { Close(); };

            Controls.Add(grdList);
            Controls.Add(footer);
            Load += delegate { run(load); };
        }

        private object getValue(string name)
        {
            return initValues.ContainsKey(name) ? initValues[name] : GlobalInf.getLoginString(name);
        }

        private void load()
        {
            def = new ScreenDef(Name);
            grdList.setColumns(def.getColumns(0));
            grdList.setRows(DbUtil.selectList(def.getScript("load_grdList"), initValues));
        }

        /// <summary>
        /// 作業データから売上を作る
        /// </summary>
        private void create()
        {
            if (grdList.Rows.Count == 0)
            {
                return;
            }
            using (NpgsqlConnection conn = DbUtil.getConnection())
            using (NpgsqlTransaction tran = conn.BeginTransaction())
            {
                using (NpgsqlCommand cmd = DbUtil.createCommand(def.getScript("createUri"), getValue, conn, tran))
                {
                    cmd.ExecuteNonQuery();
                }
                tran.Commit();
            }
            MessageUtil.showMessage("HMSVCOMN_01");
            DialogResult = DialogResult.OK;
        }
    }
}
