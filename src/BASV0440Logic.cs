/*
 * Runs a purchase-order list screen on top of ViewListLogic. initCustom reads many CodeUtil
 * settings and stores several of them in fields, then shows or hides groups, buttons and grid
 * columns, adjusts column widths and the splitter, and may run a first search. setSearchCond and
 * the import, report and print actions pass parameters to named scripts through session-local
 * strings. export writes the searched rows to an xlsx file with ClosedXML, and import reads a
 * worksheet into work tables inside one transaction and then numbers a new document. report,
 * clearPrint and createSir act on the rows checked in grdList, grouped by den_no, and depend on
 * flags that only initCustom sets, so initCustom must run before any of them.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using ClosedXML.Excel;
using System.IO;

namespace torrelio
{
    /// <summary>
    /// Screen logic for the list. It overrides the base-class hooks for the view form, the key
    /// field, search conditions, direct search and the post-registration step, and adds public
    /// actions for the buttons and dispatch.
    /// </summary>
    public class BASV0440Logic : ViewListLogic
    {
        /// <summary>
        /// Set from the "seisan-ju" setting. It shows the seisan-ju group and, together with
        /// juhaSync, the jucyu_no group.
        /// </summary>
        private bool seisanJucyu = false;

        /// <summary>
        /// Set from "pcmb-0440". It becomes the cat_cd text box's ParentConnectMode, and when false
        /// that box's ParentCode is cleared.
        /// </summary>
        private bool pCmb = false;

        /// <summary>
        /// Set from "juha-sync". When true, the order-remaining, unit-price and quantity columns
        /// are hidden, tok_nm is shown and the tok group appears.
        /// </summary>
        private bool juhaSync = false;

        /// <summary>
        /// Decimal places parsed from "sir-tn-dec" by settingTanka. It stays 0 when that value is
        /// missing or not an integer.
        /// </summary>
        private int tankaDecSize = 0;

        /// <summary>
        /// Guard that lets settingTanka change the column format only on its first call.
        /// </summary>
        private bool tankaSettingFlg = false;

        /// <summary>
        /// Set from "sir-kb-ymd". It is sent to the scripts as sir_kb_ymd "1"/"0" and decides
        /// whether the ans_nonyu_ymd column is shown.
        /// </summary>
        private bool sirKiboYmd = false;

        /// <summary>
        /// Raw "imp-v0440" value. Any non-empty value shows btnSF01, but import does work only for
        /// "1".
        /// </summary>
        private string importType = "";

        /// <summary>
        /// Set from "repo-v0440". It shows the report group, enables the selection checkbox column
        /// and defaults preview_flg to "1".
        /// </summary>
        private bool reportFlg = false;

        /// <summary>
        /// Set from "sir-prtmng". When it and reportFlg are both true, the print-mng group is
        /// shown, and report runs updatePrint for each document whose outputs all succeeded.
        /// </summary>
        private bool sirPrintMng = false;

        /// <summary>
        /// Result of AuthUtil.checkAuth for this program. It decides whether scat_limit carries a
        /// limit value or an empty string.
        /// </summary>
        private bool sokoLimitMode = false;

        /// <summary>
        /// Raw "isir-v0440" value. Non-empty enables row selection and btnF04. "1" sends createSir
        /// to the BASV0210 flow, and "2" makes updateAfterChecked run the createSir script.
        /// </summary>
        private string ikkatsuUriType = "";

        // 直送区分で検索するか
        private bool sirCyokuso = false;

        // 字数増加対応
        private bool hsk3Flg = false;

        /// <summary>
        /// Passes the form to the base class. All settings are read later, in initCustom.
        /// </summary>
        public BASV0440Logic(BaseSearchForm _thisForm)
            : base(_thisForm)
        {
        }

        /// <summary>
        /// Returns a new BASV0220 instance on every call.
        /// </summary>
        protected override BaseForm getViewForm()
        {
            return new BASV0220();
        }

        /// <summary>
        /// Builds the screen layout from settings. The order matters: biko1, hin_nm and sir_nm
        /// absorb width given up or freed by later columns, so each step adjusts widths left by the
        /// previous ones. The first search may also run before the column setup.
        /// </summary>
        protected override void initCustom()
        {
            bool viewOptionRow = false;
            bool visibleSirCyokuso = false;
            // Kept as a local only. It controls the eig group and whether eig_cd is prefilled.
            bool eigAuth = "1".Equals(CodeUtil.getName("99", "sir-eig"));
            pCmb = "1".Equals(CodeUtil.getName("99", "pcmb-0440"));
            juhaSync = "1".Equals(CodeUtil.getName("99", "juha-sync"));
            sirKiboYmd = "1".Equals(CodeUtil.getName("99", "sir-kb-ymd"));
            sirPrintMng = "1".Equals(CodeUtil.getName("99", "sir-prtmng"));
            reportFlg = "1".Equals(CodeUtil.getName("99", "repo-v0440"));
            ikkatsuUriType = CodeUtil.getName("99", "isir-v0440");
            sirCyokuso = "1".Equals(CodeUtil.getName("99", "sir-cyokus"));
            hsk3Flg = "1".Equals(CodeUtil.getName("99", "hsk3-v0440"));

            sokoLimitMode = AuthUtil.checkAuth(thisProgramId);
            // scat_limit holds koumoku6 of the category "92" entry for this program id when the
            // auth check passes, otherwise an empty string.
            setSessionLocalString("scat_limit", sokoLimitMode ? CodeUtil.getValue("92", thisProgramId, "koumoku6") : "");

            setGroupVisible("eig", eigAuth);
            if (eigAuth)
            {
                // While the eig group is visible, eig_cd starts as the session's login_eig_cd.
                setFieldString("eig_cd", getSessionString("login_eig_cd"));
            }
            // データ取込
            importType = CodeUtil.getName("99", "imp-v0440");
            // Written as "1" or "0" so the scripts always receive a defined value.
            setSessionLocalString("sir_kb_ymd", sirKiboYmd ? "1" : "0");

            if (thisForm.initValues != null)
            {
                // A form opened with initValues starts with rdo_all set to "1".
                setFieldString("rdo_all", "1");
            }

            // btnF03 is shown for any non-empty "exp-v0440" value. export then uses the custom
            // layout only for "1".
            setFieldVisible("btnF03", !"".Equals(CodeUtil.getName("99", "exp-v0440")));

            if (!"0".Equals(CodeUtil.getName("99", "iken-v0440")))
            {
                // The first search runs unless "iken-v0440" is exactly "0", so a missing value
                // also searches.
                search(false);
            }

            // 単価を表示するか
            BaseGrid grd = (BaseGrid)(thisForm.getControl("grdList"));

            // 納入のみ対応 仕入は作成しない（納入作業指示書で作成）
            if ("1".Equals(CodeUtil.getName("99", "av-sir-mod")))
            {
                // With "av-sir-mod" equal to "1", only the unit-price column is hidden.
                setListColVisible("grdList", new string[] { "tanka" }, false, false);
            }
            else
            {
                // Otherwise four columns are hidden, and the next three lines give their space to
                // hin_nm (+65), biko1 (+145) and sir_nm (+60).
                setListColVisible("grdList", new string[] { "tani", "kingaku", "meisai_biko", "tankaf2" }, false, false);
                grd.Columns["hin_nm"].Width += 65;
                grd.Columns["biko1"].Width += 145;
                grd.Columns["sir_nm"].Width += 60;
            }

            if ("1".Equals(CodeUtil.getName("99", "sir-bun")))
            {
                // The outer test has already passed here, so this shows the sir-bun group. Setting
                // viewOptionRow makes room for the extra row through the splitter.
                setGroupVisible("sir-bun", "1".Equals(CodeUtil.getName("99", "sir-bun")));
                viewOptionRow = true;
            }
            // 小区分で検索する場合はParentConnectにより検索条件に加えられます
            BaseTextBox catCdText = (BaseTextBox)thisForm.getControl("cat_cd");
            ((BaseTextBox)thisForm.getControl("cat_cd")).ParentConnectMode = pCmb;
            // Without parent-connect mode, ParentCode is cleared, so the category box does not use
            // a parent code.
            if (!pCmb)
            {
                ((BaseTextBox)thisForm.getControl("cat_cd")).ParentCode = null;
            }
            // 2015.11.26 得意先単価を表示するかを面指示の名称マスタで制御する
            setFieldVisible("tok_tan", "1".Equals(CodeUtil.getName("99", "ttan-v0440")));
            // The same "ttan-v0440" value controls both tok_tan and its label lb_nytan.
            setFieldVisible("lb_nytan", "1".Equals(CodeUtil.getName("99", "ttan-v0440")));
            if ("1".Equals(CodeUtil.getName("99", "ttan-v0440")))
            {
                viewOptionRow = true;
            }

            seisanJucyu = "1".Equals(CodeUtil.getName("99", "seisan-ju"));
            setGroupVisible("seisan-ju", seisanJucyu);

            // 受注連動の場合は仕入残、単価、発注数量は非表示
            if (juhaSync)
            {
                // Linked mode swaps order columns for the customer name. tok_nm is shown and
                // widened by 125, and the nouki group is hidden.
                setListColVisible("grdList", new string[] { "hacyu_zan", "tanka", "hacyu_su" }, false, false);
                grd.Columns["tok_nm"].Visible = true;
                grd.Columns["tok_nm"].Width += 125;
                setGroupVisible("nouki", false);
            }
            setGroupVisible("tok", juhaSync);
            // jucyu_no is shown when either linked mode or seisanJucyu is on.
            setGroupVisible("jucyu_no", juhaSync || seisanJucyu);

            // Runs for any value other than "". A non-numeric value leaves tankaDecSize at 0, and
            // then settingTanka changes nothing.
            if ("" != CodeUtil.getName("99", "sir-tn-dec"))
            {
                settingTanka();
            }

            setGroupVisible("sir-cyokus", sirCyokuso);
            if (sirCyokuso)
            {
                // The radio title is replaced from "sir-takuso". biko1 shrinks by 125 to fit the
                // c_tok_nm column, which stays visible only in this branch.
                SystemUtil.setFieldTitle(this, "rdo_cyokus_nasi", "sir-takuso");
                grd.Columns["biko1"].Width -= 125;
                visibleSirCyokuso = true;
            }
            else
            {
                setListColVisible("grdList", new string[] { "c_tok_nm" }, false, false);
            }

            // The JAN column is shown only when "hin-jan" is "1" and "njan-v0440" is not "1".
            // biko1 gives up 120 for it.
            if ("1".Equals(CodeUtil.getName("99", "hin-jan")) && !"1".Equals(CodeUtil.getName("99", "njan-v0440")))
            {
                grd.Columns["biko1"].Width -= 120;
            }
            else
            {
                setListColVisible("grdList", new string[] { "jan_cd" }, false, false);
            }

            if ("1".Equals(CodeUtil.getName("99", "prc-v0440")))
            {
                grd.Columns["biko1"].Width -= 90;
                // In this branch the prc_sts column stays visible, taking 90 from biko1, and the
                // filter group appears.
                setGroupVisible("prc_sts", true);
                viewOptionRow = true;
            }
            else
            {
                setListColVisible("grdList", new string[] { "prc_sts" }, false, false);
                setGroupVisible("prc_sts", false);
            }

            if (sirKiboYmd)
            {
                // The ans_nonyu_ymd column takes 90 from biko1.
                grd.Columns["biko1"].Width -= 90;
            }
            else
            {
                setListColVisible("grdList", new string[] { "ans_nonyu_ymd" }, false, false);
            }

            // The import button shows for any non-empty import type.
            setFieldVisible("btnSF01", !"".Equals(importType));

            // The direct-delivery row takes priority. When both conditions hold, the splitter is
            // set to 155, not 110. When neither holds, the splitter keeps its design-time
            // position.
            if (visibleSirCyokuso)
            {
                // 直送の場合はcheckbox分下へずらす
                ((SplitContainer)thisForm.getControl("splitContainer1")).SplitterDistance = 155;
            }
            else if (viewOptionRow)
            {
                ((SplitContainer)thisForm.getControl("splitContainer1")).SplitterDistance = 110;
            }

            // 品コード
            if ("1".Equals(CodeUtil.getName("99", "hcd-v0440")))
            {
                grd = (BaseGrid)(thisForm.getControl("grdList"));
                // Default item-code width. hin_nm always gives up this amount. For example, a
                // koumoku2 of "150" sets hin_cd to 150 and narrows hin_nm by 150, while an empty
                // koumoku2 leaves hin_cd's width unchanged but still narrows hin_nm by 195.
                int width = 195;
                string customWidth = CodeUtil.getValue("99", "hcd-v0440", "koumoku2");
                if (!string.IsNullOrEmpty(customWidth))
                {
                    int.TryParse(customWidth, out width);
                    grd.Columns["hin_cd"].Width = width;
                }
                grd.Columns["hin_nm"].Width -= width;
            }
            else
            {
                setListColVisible("grdList", new string[] { "hin_cd" }, false, false);
            }

            // 品名ふりがな
            if ("1".Equals(CodeUtil.getName("99", "nmbk-v0440")))
            {
                // biko1's width is captured before hiding it, so hin_nm can take over that space.
                int bikoWidth = grd.Columns["biko1"].Width;
                setListColVisible("grdList", new string[] { "biko1" }, false, false);

                grd = (BaseGrid)(thisForm.getControl("grdList"));
                grd.Columns["hin_nm"].Width += bikoWidth;
            }

            // VA仕入見積納入先
            if ("1".Equals(CodeUtil.getName("99", "vbk2-v0440")))
            {
                // biko2 is designed for 110, so a custom width changes it by the difference. For
                // example, "80" narrows biko2 by 30, and sir_nm gives up 80 either way.
                int width = 110; // default
                string customWidth = CodeUtil.getValue("99", "vbk2-v0440", "koumoku2");
                if (!string.IsNullOrEmpty(customWidth))
                {
                    width = int.Parse(customWidth);
                    grd.Columns["biko2"].Width -= 110 - width;
                }
                grd.Columns["sir_nm"].Width -= width;
            }
            else
            {
                setListColVisible("grdList", new string[] { "biko2" }, false, false);
            }

            // 得意先発注no(7桁保障)
            bool showJkhacno = "1".Equals(CodeUtil.getName("99", "jatn-v0440"));
            setGroupVisible("tok-hacyu-no", showJkhacno);
            if (showJkhacno)
            {
                // Same pattern as biko2 with a base of 60. For example, "45" narrows tok_hacyu_no
                // by 15.
                int width = 60; // default
                string customWidth = CodeUtil.getValue("99", "jatn-v0440", "koumoku2");
                if (!string.IsNullOrEmpty(customWidth))
                {
                    width = int.Parse(customWidth);
                    grd.Columns["tok_hacyu_no"].Width -= 60 - width;
                }
                // biko1 is hidden when "nmbk-v0440" is "1", so in that case sir_nm gives up the
                // width instead.
                if ("1".Equals(CodeUtil.getName("99", "nmbk-v0440")))
                {
                    grd.Columns["sir_nm"].Width -= width;
                }
                else
                {
                    grd.Columns["biko1"].Width -= width;
                }
            }
            else
            {
                setListColVisible("grdList", new string[] { "tok_hacyu_no" }, false, false);
            }

            // 発注書印刷日
            if ("1".Equals(CodeUtil.getName("99", "prtd-v0440")))
            {
                grd = (BaseGrid)(thisForm.getControl("grdList"));
                // The print-date column takes 90 from sir_nm.
                grd.Columns["sir_nm"].Width -= 90;
            }
            else
            {
                setListColVisible("grdList", new string[] { "print_ymd" }, false, false);
            }

            // 単価、数量
            if ("1".Equals(CodeUtil.getName("99", "tank-v0440")))
            {
                // The "tank-v0440" and "sury-v0440" settings only show their groups. Nothing here
                // hides them.
                setGroupVisible("tanka", true);
            }
            if ("1".Equals(CodeUtil.getName("99", "sury-v0440")))
            {
                setGroupVisible("suryo", true);
            }

            // 管理No
            if ("1".Equals(CodeUtil.getName("99", "knrn-v0440")))
            {
                // The kanri_no column depends on "knrn-v0440", while the kanri_no search group
                // depends on the separate key "cknr-v0440".
                grd.Columns["hin_nm"].Width -= 80;
            }
            else
            {
                setListColVisible("grdList", new string[] { "kanri_no" }, false, false);
            }
            setGroupVisible("kanri_no", "1".Equals(CodeUtil.getName("99", "cknr-v0440")));

            // 営業担当者
            bool showEtan = "1".Equals(CodeUtil.getName("99", "etan-v0440"));
            setGroupVisible("etan", showEtan);
            if (showEtan)
            {
                // When "uri-tankng" is "1", the sales-staff lookup uses code kind TAN.EIGYOU
                // instead of its designed one.
                if ("1".Equals(CodeUtil.getName("99", "uri-tankng")))
                {
                    ((BaseTextBox)thisForm.getControl("eigyou_tan_cd")).CodeKbn = "TAN.EIGYOU"; // 事業所による担当者に変更
                }
            }

            // hosoku3
            setGroupVisible("hosoku3", hsk3Flg);
            if (hsk3Flg)
            {
                // The hosoku3 column takes 70 from hin_nm. Its field and list titles are replaced
                // from the "sir-hsk3" entry.
                grd.Columns["hin_nm"].Width -= 70;
                thisForm.getControl("hin_nm").Width = 150;
                SystemUtil.setFieldTitle(this, "hosoku3_label", "sir-hsk3");
                SystemUtil.setListFieldTitle(grd, "hosoku3", "sir-hsk3");
            }
            else
            {
                setListColVisible("grdList", new string[] { "hosoku3" }, false, false);
            }

            // 選択チェックボックスを表示するか
            setListColVisible("grdList", new string[] { "sel_flg" }, false, false, false);

            setGroupVisible("report", reportFlg);
            setGroupVisible("print-mng", reportFlg && sirPrintMng);
            if (reportFlg || !(string.IsNullOrEmpty(ikkatsuUriType)))
            {
                // sel_flg becomes the grid's checkbox column and the grid is made editable.
                // report, clearPrint and createSir collect the checked rows through
                // getListFieldCheckedValues.
                grd.CheckboxId = "sel_flg";
                grd.ReadOnly = false;
                setListColVisible("grdList", new string[] { "sel_flg" }, true, false, false);
                grd.Columns["hin_nm"].Width -= 30;
                if (reportFlg)
                {
                    // Report mode starts with preview turned on.
                    setFieldString("preview_flg", "1");
                }

                if (!(string.IsNullOrEmpty(ikkatsuUriType)))
                {
                    setFieldVisible("btnF04", true);
                }
            }
        }

        /// <summary>
        /// Changes the unit-price column format at most once. Only a value of 2 has a mapping, to
        /// "f2". For example, "3" parses to 3 but matches no case, so the column keeps its default
        /// format.
        /// </summary>
        private void settingTanka()
        {
            // 1回だけ実行
            if (tankaSettingFlg == true)
            {
                return;
            }
            tankaSettingFlg = true;
            int.TryParse(CodeUtil.getName("99", "sir-tn-dec"), out tankaDecSize);
            if (tankaDecSize > 0)
            {
                // Only the tanka column is reformatted.
                string[] colNames = { "tanka" };
                string sizeKeta = "";

                BaseGrid grd = (BaseGrid)(thisForm.getControl("grdList"));
                switch (tankaDecSize)
                {
                    case 2:
                        sizeKeta = "f2";
                        break;
                }
                if (!string.IsNullOrEmpty(sizeKeta))
                {
                    foreach (string colName in colNames)
                    {
                        grd.settingColType(colName, sizeKeta);
                    }
                }
            }
        }

        protected override string getKeyFieldId()
        {
            // den_no identifies a row for the base list logic.
            return "den_no";
        }

        /// <summary>
        /// Copies the screen's search fields into session-local strings that the search scripts
        /// read. sqlString is applied to the free-text fields.
        /// </summary>
        protected override void setSearchCond()
        {
            // 残有のみかどうか
            setSessionLocalString("zan_flg", "1".Equals(getFieldString("rdo_zan")) ? "1" : "");
            setSessionLocalString("sir_nm", sqlString(getFieldString("sir_nm")));
            setSessionLocalString("biko1", sqlString(getFieldString("biko1")));

            if ("1".Equals(CodeUtil.getName("99", "sp-v0440-1")))
            {
                setSessionLocalString("hin_nm", "");
                // With "sp-v0440-1" on, the plain hin_nm condition is emptied and replaced by a
                // multi-condition SQL fragment built by SystemUtil.getMultiCondSql over the
                // combined item-name expression.
                setSessionLocalString("multi_cond_hin_nm", SystemUtil.getMultiCondSql(getFieldString("hin_nm"), "fnc_translate_case(um.hin_nm||COALESCE(' '||hin.hin_nm,''))"));
            }
            else
            {
                // Emptied so that a fragment from an earlier search is not reused.
                setSessionLocalString("multi_cond_hin_nm", "");
            }

            // 直送区分の検索条件
            string condCyokus = "";
            // "0" for the no-direct radio and "1" for the direct radio. When neither is selected,
            // the empty string leaves direct delivery unfiltered.
            if ("1".Equals(getFieldString("rdo_cyokus_nasi")))
            {
                condCyokus = "0";
            }
            else if ("1".Equals(getFieldString("rdo_cyokus_ari")))
            {
                condCyokus = "1";
            }
            setSessionLocalString("cond_cyokus", condCyokus);
        }

        /// <summary>
        /// Opens the lookup for the field itself and always returns null. Unknown procIds do
        /// nothing.
        /// </summary>
        protected override ISearchForm getSearchForm(string procId)
        {
            if ("sir_cd".Equals(procId))
            {
                searchSir();
            }
            else if ("hin_cd".Equals(procId))
            {
                searchHin();
            }
            else if ("tok_cd".Equals(procId))
            {
                searchTok();
            }
            return null;
        }

        /// <summary>
        /// Only paramAry[1] is examined, so the array must have at least two elements. Unrecognised
        /// values are ignored.
        /// </summary>
        public void dispatch(string[] paramAry)
        {
            if ("setting_list".Equals(paramAry[1]))
            {
                settingList();
            }
            else if ("search_tok".Equals(paramAry[1]))
            {
                searchTok();
            }
            else if ("search_hin".Equals(paramAry[1]))
            {
                searchHin();
            }
            else if ("search_sir".Equals(paramAry[1]))
            {
                searchSir();
            }
        }

        /// <summary>
        /// Colors the visible data rows. A row with no order remaining is painted gray across every
        /// shown field. Otherwise, only the nonyu_ymd cell turns red when that date is earlier than
        /// today.
        /// </summary>
        public void settingList()
        {
            BaseGrid grid = (BaseGrid)(thisForm.getControl("grdList"));
            if (grid == null)
            {
                return;
            }
            // Field ids of the shown columns, used to paint a whole row.
            string[] allFieldAry = (string[])(grid.getShowFields().ToArray(typeof(string)));

            Color cyanColor = GlobalInf.getSystemColor("cyan");
            Color grayColor = GlobalInf.getSystemColor("gray");
            Color redColor = GlobalInf.getSystemColor("red");

            // Dates are compared as strings, so the order is correct only while nonyu_ymd and
            // getNowDate use the same fixed-width digit format.
            string nowDateStr = getNowDate();
            // 発注残0件の明細は灰色にする、納入日が過去の場合は赤色にする
            foreach (DataGridViewRow dr in grid.Rows)
            {
                if (!dr.Visible)
                {
                    continue;
                }

                // Skips the grid's placeholder new row, which holds no data.
                if (dr.IsNewRow)
                {
                    continue;
                }
                decimal zanSu = 0;
                // An empty or non-numeric remaining value fails TryParse and leaves 0, so the row
                // is treated as fully received and painted gray.
                decimal.TryParse(grid.getCellString(dr.Cells["hacyu_zan"].Value), out zanSu);
                if (zanSu <= (decimal)0)
                {
                    foreach (string field in allFieldAry)
                    {
                        grid.setBackColor(dr, field, grayColor);
                    }
                }
                else
                {
                    string nonyuYmd = grid.readCellString(dr.Index, "nonyu_ymd");
                    // An empty delivery date is never marked red.
                    if (!string.IsNullOrEmpty(nonyuYmd) && nonyuYmd.CompareTo(nowDateStr) < 0)
                    {
                        grid.setBackColor(dr, "nonyu_ymd", redColor);
                    }
                }
            }
        }

        private void searchTok()
        {
            // Creates the BASV8020 lookup by name and hands it to searchWithParams with tok_nm and
            // tok_cd.
            searchWithParams(((BaseSearchForm)(AssemblyUtil.createInstance("BASV8020"))), new string[] { "tok_nm" }, "tok_cd");
        }

        private void searchSir()
        {
            // Same pattern with BASV8030, sir_nm and sir_cd.
            searchWithParams(((BaseSearchForm)(AssemblyUtil.createInstance("BASV8030"))), new string[] { "sir_nm" }, "sir_cd");
        }

        private void searchHin()
        {
            // Same pattern with BASV8010, hin_nm and hin_cd.
            searchWithParams(((BaseSearchForm)(AssemblyUtil.createInstance("BASV8010"))), new string[] { "hin_nm" }, "hin_cd");
        }

        /// <summary>
        /// Shows a save dialog filtered to xlsx. It returns the chosen path, or "" when the user
        /// cancels.
        /// </summary>
        private string getExportFilename(string sTitle)
        {
            const string inputfilter = "エクセル形式(*.xlsx)|*.xlsx|すべてのファイル(*.*)|*.*";
            string inputfilename = "";
            SaveFileDialog ofd = new SaveFileDialog();

            ofd.Filter = inputfilter;
            ofd.FilterIndex = 1;
            ofd.Title = sTitle;
            ofd.RestoreDirectory = true;
            // An existing file is replaced only after the dialog's overwrite prompt is confirmed.
            ofd.OverwritePrompt = true;
            ofd.CheckPathExists = true;
            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                inputfilename = ofd.FileName;
                return inputfilename;
            }
            else
            {
                return inputfilename;
            }

        }

        public void export()
        {
            // Only "1" uses the custom layout written by doExport. Any other value exports the
            // grid as shown through ExportUtil.
            if ("1".Equals(CodeUtil.getName("99", "exp-v0440")))
            {
                // 独自調達様向けに出力フォーマットを変更する
                string outputFilename;
                outputFilename = getExportFilename("作成するファイルを指定してください");

                // An empty name means the dialog was cancelled, so nothing is written.
                if ("".Equals(outputFilename))
                {
                    return;
                }


                doExport(outputFilename);
            }
            else
            {
                ExportUtil.outputExcel((BaseGrid)(thisForm.getControl("grdList")));
            }
        }

        #region setCellValue
        /// <summary>
        /// The comma overload applies the "#,##0" number format before the value is written.
        /// </summary>
        private void setCellValue(IXLWorksheet oSheet, int rowNo, int colNo, object oValue, bool comma)
        {
            if (comma) oSheet.Cell(rowNo, colNo).Style.NumberFormat.Format = "#,##0";
            setCellValue(oSheet, rowNo, colNo, oValue);
        }
        private void setCellValue(IXLWorksheet oSheet, int rowNo, int colNo, object oValue)
        {
            oSheet.Cell(rowNo, colNo).Value = oValue;
        }
        private void setCellString(IXLWorksheet oSheet, int rowNo, int colNo, object oValue)
        {
             // Sets the text format "@" before writing, so values such as dates or codes are shown
             // as entered.
             oSheet.Cell(rowNo, colNo).Style.NumberFormat.Format = "@";
            setCellValue(oSheet, rowNo, colNo, oValue);
        }
        #endregion

        /// <summary>
        /// 発注一覧をExcelに出力する
        /// </summary>
        /// <returns>true:正常終了、false:異常終了</returns>
        private bool doExport(string outputFilename)
        {
            // Runs the list's load_grdList script and writes a fixed twelve-column sheet. Row 1
            // holds the creation date, row 2 the headers, and data starts at row 3. The method
            // returns true only after SaveAs succeeds. Exceptions are rethrown.
            Hashtable macroCellPos = new Hashtable();

            // 処理結果
            bool resultFlg = false;

            XLWorkbook oWorkbook = null;
            IXLWorksheet oSheet = null;

            try
            {
                #region 雛形読み取り
                oWorkbook = new XLWorkbook();
                oSheet = oWorkbook.Worksheets.Add("Sheet1");

                // 入力値チェック
                this.setInput();
                this.prepareSearch();

                // ビジネスロジックメソッド呼び出し（検索処理）
                ArrayList result = selectScriptList("load_grdList");

                // 明細行の件数チェック
                if (result.Count < 1)
                {
                    // With no rows, a message is shown and false is returned before any file is
                    // saved.
                    MessageUtil.showMessage("HMSVCOMN_05"); //該当するデータがありません。
                    return false;
                }

                int rowNo = 1;
                #region 明細情報設定
                // Today's date goes in A1, formatted by the client clock.
                setCellValue(oSheet, rowNo, 1, DateTime.Now.ToString("yyyy/MM/dd"));
                setCellValue(oSheet, ++rowNo, 1, "作成日");
                setCellValue(oSheet, rowNo, 2, "発注No");
                setCellValue(oSheet, rowNo, 3, "行No");
                setCellValue(oSheet, rowNo, 4, "仕入先名");
                setCellValue(oSheet, rowNo, 5, "品名");
                setCellValue(oSheet, rowNo, 6, "仕入単価");
                setCellValue(oSheet, rowNo, 7, "数量");
                setCellValue(oSheet, rowNo, 8, "小計");
                setCellValue(oSheet, rowNo, 9, "希望納期");
                setCellValue(oSheet, rowNo, 10, "発注残");
                setCellValue(oSheet, rowNo, 11, "種別");
                setCellValue(oSheet, rowNo, 12, "合計");

                foreach (Hashtable data in result)
                {
                    rowNo++;
                    // Date, name, item and type columns are written as text. Price and amount
                    // columns get the thousands format.
                    setCellString(oSheet, rowNo, 1, DbUtil.getDbStringNoTrim(data["syori_ymd"].ToString()));
                    setCellValue(oSheet, rowNo, 2, DbUtil.getDbStringNoTrim(data["den_no"]));
                    setCellValue(oSheet, rowNo, 3, DbUtil.getDbStringNoTrim(data["row_no"]));
                    setCellString(oSheet, rowNo, 4, DbUtil.getDbStringNoTrim(data["sir_nm"]));
                    setCellString(oSheet, rowNo, 5, DbUtil.getDbStringNoTrim(data["hin_nm"]));
                    setCellValue(oSheet, rowNo, 6, DbUtil.getDbStringNoTrim(data["tanka"]), true);
                    setCellValue(oSheet, rowNo, 7, DbUtil.getDbStringNoTrim(data["hacyu_su"]));
                    setCellValue(oSheet, rowNo, 8, DbUtil.getDbStringNoTrim(data["kingaku"]), true);
                    setCellString(oSheet, rowNo, 9, DbUtil.getDbStringNoTrim(data["nonyu_ymd"]));
                    setCellValue(oSheet, rowNo, 10, DbUtil.getDbStringNoTrim(data["hacyu_zan"]));
                    setCellString(oSheet, rowNo, 11, DbUtil.getDbStringNoTrim(data["syubetsu"]));
                    // Column 12 is filled on every row from the screen's kingaku field, not from
                    // the row data.
                    setCellValue(oSheet, rowNo, 12, getFieldString("kingaku"), true);
                }

                // Only the header row A2:L2 gets thin borders on all four sides.
                oSheet.Range("A2:L2").Style.Border.SetTopBorder(XLBorderStyleValues.Thin);
                oSheet.Range("A2:L2").Style.Border.SetBottomBorder(XLBorderStyleValues.Thin);
                oSheet.Range("A2:L2").Style.Border.SetLeftBorder(XLBorderStyleValues.Thin);
                oSheet.Range("A2:L2").Style.Border.SetRightBorder(XLBorderStyleValues.Thin);

                // Column widths fit their contents before saving.
                oSheet.ColumnsUsed().AdjustToContents();

                oWorkbook.SaveAs(outputFilename);
                resultFlg = true;

                // The completion message appears only after SaveAs has returned.
                MessageUtil.showMessage("HMSVCOMN_12");
                #endregion


                #endregion
            }
            catch (Exception er)
            {
                throw er;
            }
            finally
            {
                if (oSheet != null)
                {
                    oSheet = null;
                }
                if (oWorkbook != null)
                {
                    oWorkbook = null;
                }
            }
            return resultFlg;
        }

        /// <summary>
        /// ファイルダイアログ表示
        /// rVal:ファイル名
        /// </summary>
        private string getOpenFileDialog()
        {
            //OpenFileDialogクラスのインスタンスを作成
            OpenFileDialog ofd = new OpenFileDialog();

            //[ファイルの種類]ボックスに表示される選択肢を指定する
            ofd.Filter = "エクセルファイル|*.xlsx|全てのファイル(*.*)|*.*";
            //タイトルを設定する
            ofd.Title = "ファイルを選択してください。";
            //ダイアログを表示する
            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                return ofd.FileName;
            }
            return "";
        }

        /// <summary>
        /// Reads a cell as a string. Formula cells give their cached result, and date cells give
        /// yyyyMMdd. Anything else uses the cell value, and a null value becomes "".
        /// </summary>
        private string getCellString(IXLWorksheet oSheet, int rowNo, int colNo)
        {
            string rtnStr = "";
            object val = "";
            // 計算式の場合は計算結果を取得する
            if (oSheet.Cell(rowNo, colNo).HasFormula == true)
            {
                val = oSheet.Cell(rowNo, colNo).CachedValue;
            }
            else if (oSheet.Cell(rowNo, colNo).DataType == XLDataType.DateTime)
            {
                val = oSheet.Cell(rowNo, colNo).GetDateTime().ToString("yyyyMMdd");
            }
            else
            {
                val = oSheet.Cell(rowNo, colNo).Value;
            }

            if (val != null)
            {
                rtnStr = val.ToString();
            }

            return rtnStr;
        }

        /// <summary>
        /// Needs sir_cd to be filled and a file to be chosen. Only import type "1" does any work,
        /// and it searches again afterwards. The wait cursor is always restored.
        /// </summary>
        public void import()
        {
            if (!checkNeedItems(new string[] { "sir_cd" }))
            {
                return;
            }

            string filename = getOpenFileDialog();
            if (string.IsNullOrEmpty(filename))
            {
                return;
            }
            try
            {
                cursorWait(thisForm);

                // createSession runs before the import writes session-local values.
                createSession();

                string importTypeIkkatsu = importType;
                if ("1".Equals(importTypeIkkatsu))
                {
                    doImportType1(filename);
                    search(false);
                }
            }
            catch (Exception er)
            {
                throw er;
            }
            finally
            {
                cursorNormal(thisForm);
            }
        }

        /// <summary>
        /// ファイルから一括登録を行う
        /// </summary>
        /// <param name="sFilename">ファイル名</param>
        /// <step>
        /// 1.excelを読み込み1行ずつinsertDetailWork_type2を実行する
        /// 2.insertHeaderWork_type2を実行する
        /// 3.新しい伝票Noを採番し、updKingaku等で金額・税を更新する
        /// </step>
        private void doImportType1(string sFilename)
        {
            // コネクション
            bool beginFlg = false;

            // Stays -1 unless a data row fails, which decides whether the row-number message is
            // shown.
            int rowNo = -1;
            // ファイルストリームを閉じる為、格納するフィールド
            FileStream oReadStream = null;
            // ワークブックを閉じる為、格納するフィールド
            XLWorkbook oWorkbook = null;
            // 取込対象のワークシート
            IXLWorksheet oSheet = null;

            try
            {
                // ファイルストリームの作成
                oReadStream = new FileStream(
                                            sFilename,
                                            FileMode.Open,
                                            FileAccess.Read,
                                            FileShare.ReadWrite);

                // ワークブックの作成
                oWorkbook = new XLWorkbook(
                                            oReadStream,
                                            XLEventTracking.Disabled);

                // 1シート目を開く
                oSheet = oWorkbook.Worksheet(1);

                // The processing date and supplier are stored once and shared by every row and
                // header script.
                string sSyoriYmd = getNowDate();

                this.setSessionLocalString("sir_cd", this.getFieldString("sir_cd"));

                this.setSessionLocalString("syori_ymd", sSyoriYmd);

                // 取込パターン1の列位置
                int iHinSyubetsuCol = 2;
                // Fixed layout for type 1: columns B to I. Column A is never read, row 1 is the
                // header, and data starts at row 2.
                int iHinDtCol = 3;
                int iHinCol = 4;
                int iHinNmCol = 5;
                int iSuryoCol = 6;
                int iGakuCol = 7;
                int iGenkaCol = 8;
                int iBiko1Col = 9;

                // 品コードの列を起点にして見出しを確認する
                int iNendo = iHinCol;

                // 最終列
                int iLastColumn = oSheet.ColumnCount();

                // Walks the header row from the item-code column to the first blank header cell,
                // stopping at the sheet's column count.
                while (iNendo <= iLastColumn)
                {
                    // 見出し取得
                    string sNendo = getCellString(oSheet, 1, iNendo);
                    // 空ならループを抜ける
                    if (string.IsNullOrEmpty(sNendo))
                    {
                        break;
                    }
                    // 次の列へ
                    iNendo += 1;
                }

                // 入荷予定日は翌日以降の水曜日
                DateTime dtNyu = DateTime.Now.AddDays(1);
                // Finds the first Wednesday strictly after today. For example, on a Tuesday it
                // gives tomorrow, and on a Wednesday it gives the Wednesday a week later.
                while (dtNyu.DayOfWeek != DayOfWeek.Wednesday)
                {
                    dtNyu = dtNyu.AddDays(1);
                }
                string sNyukaYoteiDate = dtNyu.ToString("yyyyMMdd");

                this.setSessionLocalString("nyuka_yotei_ymd", sNyukaYoteiDate);

                // 取込行のカウント
                int rowCnt = 2;

                // EXCEL行のカウント
                int oExcelRowCnt = 2;

                // 最終行
                int iLastRow = oSheet.LastRowUsed().RowNumber();

                // コネクション開始
                this.beginTran();
                // Marks that a transaction is open, so the catch block knows to roll back.
                beginFlg = true;

                string lastHinCd = "";
                int meisaiRowNo = 0;
                string lastHinNm = "";
                // Running total of the row amounts. It is stored as zeinuki_gaku for the header
                // script.
                int zeinukiGaku = 0;

                // 取込対象ループ開始
                while (rowCnt <= iLastRow)
                {
                    try
                    {
                        // EXCELから順に変数に格納する
                        string hinSyubetsu = getCellString(oSheet, oExcelRowCnt, iHinSyubetsuCol);
                        string hinDt = getCellString(oSheet, oExcelRowCnt, iHinDtCol);
                        string hinCd = getCellString(oSheet, oExcelRowCnt, iHinCol);
                        string hinNm = getCellString(oSheet, oExcelRowCnt, iHinNmCol);
                        string suryo = getCellString(oSheet, oExcelRowCnt, iSuryoCol);
                        string gaku = getCellString(oSheet, oExcelRowCnt, iGakuCol);
                        string genka = getCellString(oSheet, oExcelRowCnt, iGenkaCol);
                        string biko1 = getCellString(oSheet, oExcelRowCnt, iBiko1Col);

                        // 単価は金額÷数量で求める
                        int iGaku = 0;
                        int iSuryo = 0;
                        int iTanka = 0;
                        int.TryParse(gaku, out iGaku);
                        int.TryParse(suryo, out iSuryo);
                        // Unit price is integer division of amount by quantity, so it is
                        // truncated. For example, amount 1000 with quantity 3 gives 333. A
                        // non-integer text such as "2.5" parses as 0.
                        iTanka = iGaku / iSuryo;
                        zeinukiGaku += iGaku;
                        string tanka = iTanka.ToString();

                        // The first detail row gets row_no 0, and meisaiRowNo grows only after a
                        // successful insert.
                        this.setSessionLocalString("row_no", sqlNullValue(meisaiRowNo.ToString()));
                        this.setSessionLocalString("hin_cd", sqlString(hinCd));
                        this.setSessionLocalString("hin_nm", sqlString(hinNm));
                        this.setSessionLocalString("hacyu_su", sqlString(suryo));
                        this.setSessionLocalString("tanka", sqlString(tanka));
                        this.setSessionLocalString("kingaku", sqlString(gaku));

                        // Each worksheet row becomes one row in the work table.
                        this.updateScript("insertDetailWork_type2");
                        meisaiRowNo += 1;
                    }
                    catch (Exception er)
                    {
                        // エラー行を保持
                        rowNo = rowCnt;
                        // rowCnt and oExcelRowCnt advance together, so the recorded number is the
                        // worksheet row shown in the error message.
                        throw er;
                    }

                    // カウントアップ
                    rowCnt += 1;
                    oExcelRowCnt += 1;

                    // 作業行終了（終端チェック）
                    if (rowCnt > iLastRow)
                    {
                        // 終了処理用情報側をクリアする
                        this.setSessionLocalString("hin_cd", "");
                        this.setSessionLocalString("hin_nm", "");
                        this.setSessionLocalString("jucyu_su", "");

                        // After the last row, row_no holds the count of inserted detail rows and
                        // jucyu_su is "1" for the scripts that follow.
                        this.setSessionLocalString("row_no", sqlNullValue(meisaiRowNo.ToString()));
                        this.setSessionLocalString("hin_cd", lastHinCd);
                        this.setSessionLocalString("hin_nm", lastHinNm);
                        this.setSessionLocalString("jucyu_su", "1");
                    }
                }

                // ヘッダ登録
                this.setSessionLocalString("zeinuki_gaku", zeinukiGaku.ToString());
                // The header is inserted only after all detail rows succeed. commitWork runs
                // inside the same open transaction.
                this.updateScript("insertHeaderWork_type2");
                this.updateScript("commitWork");

                // 伝票No採番
                this.selectScript("getNewDenNo");
                // getNewDenNo leaves the new number in session new_den. It becomes hacyu_no for
                // the update scripts.
                string newDenNo = this.getSessionString("new_den");
                this.setSessionLocalString("hacyu_no", newDenNo);

                // 金額・税の更新
                this.updateScript("updKingaku");
                // Amounts are updated first, then taxable flag, tax and tax-included totals, each
                // from the values before it. The work rows are deleted last, before the commit.
                this.updateScript("updWorkKazei");
                this.updateScript("updWorkZei");
                this.updateScript("updWorkZeikomi");

                this.updateScript("deleteImportWork");

                this.commitTran();

                // Cleared after the commit so that a later exception cannot roll back committed
                // data.
                beginFlg = false;
                MessageUtil.showMessage("HMSVCOMN_01");
            }
            catch (Exception er)
            {
                // ロールバック
                if (beginFlg == true)
                {
                    // Rolls back only if the transaction began. The failing row number is shown
                    // only when a data row failed, and the exception is always rethrown.
                    this.rollbackTran();
                    beginFlg = false;
                }
                if (rowNo >= 0)
                {
                    //読み込みに失敗しました（行番号：{0}）
                    MessageUtil.showMessage("HMSVCOMN_23", new string[] { rowNo.ToString() });
                }

                throw er;
            }
            finally
            {
                if (oWorkbook != null)
                {
                    // The workbook is disposed before the stream it was read from.
                    oWorkbook.Dispose();
                }
                if (oReadStream != null)
                {
                    oReadStream.Close();
                    oReadStream.Dispose();
                }
            }
        }

        protected override bool isDirectSearch()
        {
            // Direct search is on unless "dken-v0440" is exactly "0".
            return !"0".Equals(CodeUtil.getName("99", "dken-v0440"));
        }

        public void report()
        {
            try
            {
                // The chosen han_name must resolve to a category "16" entry. Otherwise focus moves
                // to that field and nothing is printed.
                Hashtable outputInfo = CodeUtil.getObject("16", getFieldString("han_name"));
                if (outputInfo == null)
                {
                    focusField("han_name");
                    return;
                }

                // Several checked rows may share a den_no. They are reduced to distinct numbers
                // below, so each document is output once.
                ArrayList checkedAry = getListFieldCheckedValues("grdList", new string[] { "den_no", "row_no" });
                if (checkedAry.Count < 1)
                {
                    MessageUtil.showMessage("HMSVCOMN_17"); // 伝票が選択されていません。
                    return;
                }
                bool previewFlag = "1".Equals(getFieldString("preview_flg"));

                // Cancelling the confirmation stops before the cursor or session changes.
                if (MessageUtil.showMessage("HMSVCOMN_11") == DialogResult.Cancel)
                {
                    return;
                }

                cursorWait(thisForm);

                createSession();

                string outputPath = ConfigUtil.getAppConfig("outputPath");

                string printType = CodeUtil.getName("16", getFieldString("han_name"));

                // 伝票No
                ArrayList denNoList = new ArrayList();

                foreach (Hashtable row in checkedAry)
                {
                    string denNo = row["den_no"].ToString();
                    if (!denNoList.Contains(denNo))
                    {
                        denNoList.Add(denNo);
                    }
                }

                foreach (string denNo in denNoList)
                {
                    // Ten positional arguments for ReportCaller: 2 is the document number, 5 the
                    // print type, 6 the file name, and 7 (the syubetsu slot) the filter code.
                    ArrayList args = new ArrayList();
                    args.Add(""); // syainCd
                    args.Add(""); // printCnt
                    args.Add(denNo);
                    args.Add(""); // rowNo
                    args.Add(""); // outputPath
                    args.Add(printType);
                    args.Add("");  // outputFilename
                    args.Add(""); // syubetsu
                    args.Add(""); // tokCd
                    args.Add("");// sirCd

                    string filename = "";
                    string oneFileNameAdvance = string.Empty;
                    bool printed = true;

                    // Preview指定 or プリンタ名なしの場合はプレビュー
                    if (!string.IsNullOrEmpty(getNullString(outputInfo["koumoku10"])))
                    {
                        previewFlag = false;
                    }

                    string filterCd = DbUtil.getDbString(outputInfo["koumoku6"]);
                    args[7] = filterCd;
                    // koumoku1 to koumoku4 each name one report as "id[:printType[:filter]]", and
                    // the loop stops at the first empty entry. For example, "R1:2:X" uses print
                    // type "2" and filter "X", while "R1" alone keeps the defaults.
                    for (int i = 1; i < 5; i++)
                    {
                        oneFileNameAdvance = getNullString(outputInfo["koumoku" + getNullString(i)]);
                        if (!(string.IsNullOrEmpty(oneFileNameAdvance)))
                        {

                            string printTypeRow = printType;
                            string filterCdRow = filterCd;
                            string[] parts = oneFileNameAdvance.Split(':');
                            if (parts.Length > 1)
                            {
                                oneFileNameAdvance = parts[0];
                                printTypeRow = getNullString(parts[1]);
                                if (parts.Length > 2)
                                {
                                    filterCdRow = getNullString(parts[2]);
                                }
                            }
                            args[5] = printTypeRow;
                            args[7] = filterCdRow;

                            Hashtable list = CodeUtil.getObject("92", oneFileNameAdvance);
                            // 出力先に取得結果へパスを付与
                            if (list != null)
                            {
                                // The date gets a hyphen at index 6 first, then at index 4, so the
                                // first insert does not shift the second. An eight-digit date
                                // becomes yyyy-MM-dd.
                                filename = outputPath + getNullString(list["han_name"]) + "_" + getNowDate().Insert(6, "-").Insert(4, "-") + "_範囲指定一括出力.xlsx";
                            }
                            else
                            {
                                // With no category "92" entry for the report id, the file name is
                                // left empty.
                                filename = "";
                            }
                            args[6] = filename;

                            // 印刷登録
                            if (!ReportCaller.outputReport(oneFileNameAdvance, previewFlag, args, false))
                            {
                                // A failed output skips the remaining reports and the print-date
                                // update for this document, and continues with the next document.
                                printed = false;
                                break;
                            }

                        }
                        else
                        {
                            break;
                        }
                    }

                    // The print date is recorded only when print management is on and every report
                    // for this document succeeded. Each update is committed on its own.
                    if (sirPrintMng && printed)
                    {
                        // 印刷日、IDを更新する
                        setSessionLocalString("w_den_no", denNo);
                        updateScriptCommit("updatePrint");
                    }
                }

                // 正常完了の場合は再検索
                searchNoCheck();
            }
            catch (Exception er)
            {
                throw er;
            }
            finally
            {
                cursorNormal(thisForm);
            }
        }

        /// <summary>
        /// After confirmation, clears the print date for each distinct den_no among the checked
        /// rows. Each clearPrint update is committed separately, then the list is reloaded.
        /// </summary>
        public void clearPrint()
        {
            try
            {
                ArrayList checkedAry = getListFieldCheckedValues("grdList", new string[] { "den_no", "row_no" });
                if (checkedAry.Count < 1)
                {
                    MessageUtil.showMessage("HMSVCOMN_17"); // 伝票が選択されていません。
                    return;
                }

                if (MessageUtil.showMessage("BASV0440_01") != DialogResult.OK) { return; }

                cursorWait(thisForm);

                // 伝票No
                ArrayList denNoList = new ArrayList();
                foreach (Hashtable row in checkedAry)
                {
                    string denNo = row["den_no"].ToString();
                    if (!denNoList.Contains(denNo))
                    {
                        denNoList.Add(denNo);
                    }
                }

                foreach (string denNo in denNoList)
                {
                    setSessionLocalString("w_den_no", denNo);
                    updateScriptCommit("clearPrint");
                }

                // 正常完了の場合は再検索
                searchNoCheck();
            }
            catch (Exception er)
            {
                throw er;
            }
            finally
            {
                cursorNormal(thisForm);
            }

        }

        /// <summary>
        /// Registers the checked rows in a work table. In bulk-sales mode "1", rows from more than
        /// one customer are rejected, otherwise the BASV0210 entry form opens modally with this
        /// session id. For other modes, the selection work table is filled and, for "2",
        /// updateAfterChecked completes it.
        /// </summary>
        public void createSir()
        {
            ArrayList checkedAry = getListFieldCheckedValues("grdList", new string[] { "den_no", "row_no" });
            if (checkedAry.Count < 1)
            {
                MessageUtil.showMessage("HMSVCOMN_17"); // 伝票が選択されていません。
                return;
            }

            if (MessageUtil.showMessage("BASV0440_02") != DialogResult.OK) { return; }

            createSession();

            // 一括売上作成区分を使用中の場合、一括売上作成へ遷移する
            if ("1".Equals(ikkatsuUriType))
            {
                // Any earlier work rows are deleted and committed before the checked rows are
                // inserted.
                updateScriptCommit("deleteUriWork");
                if (!registCheckedEx("insertUriWork", false, false, false, false))
                {
                    return;
                }
                selectScript("checkIkkatsuUri");
                int tokCnt = 0;
                // A tok_cnt that is missing or non-numeric counts as 0 and passes the check.
                int.TryParse(getSessionString("tok_cnt"), out tokCnt);
                if (tokCnt > 1)
                {
                    // 選択されたデータに複数の得意先が含まれています。
                    MessageUtil.showMessage("BASV0430_03");
                    return;
                }

                Hashtable ht = new Hashtable();
                // Passes the session id so that BASV0210 can find the work rows just inserted.
                ht.Add("ikkatsu_s_id", this.getSessionString("s_id"));
                BaseEntryForm uriForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0210");
                uriForm.initValues = ht;
                showModal(uriForm);
                searchNoCheck();
            }
            else
            {
                updateScriptCommit("deleteSelWork");
                if (!registCheckedEx("insertSelWork", false, false, false, false))
                {
                    return;
                }
                // 正常完了の場合は再検索
                searchNoCheck();
                MessageUtil.showMessage("HMSVCOMN_01");
            }
        }

        protected override bool updateAfterChecked()
        {
            // Returns true in every mode. Only "2" runs createSir and then clears the selection
            // work table.
            if ("1".Equals(ikkatsuUriType))
            {
                // ここへの到達はありえない
            }
            // 見積の場合は作成後に実行
            else if ("2".Equals(ikkatsuUriType))
            {
                updateScript("createSir");
                updateScript("deleteSelWork");
            }

            return true;
        }
    }
}
