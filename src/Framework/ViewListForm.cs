/*
 * Builds the common list-screen layout in code: splitContainer1 holds a fixed-height condition
 * panel on top and splitContainer2 below it. The upper panel of splitContainer2 holds the grid
 * grdList, and its fixed lower panel is the totals area; a footer carries the function-key
 * buttons. Each button except F12 forwards through run to the public logic field, which is read at
 * click time, so logic must be assigned before any button is pressed.
 */
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 一覧画面の枠：上に検索条件（splitContainer1.Panel1）、一覧 grdList、合計欄（splitContainer2.Panel2）、下にファンクションキー
    /// </summary>
    public class ViewListForm : BaseSearchForm
    {
        protected Panel pnlfooter;
        protected BaseButton btnF01;
        protected BaseButton btnF05;
        protected BaseButton btnF06;
        protected BaseButton btnF09;
        protected BaseButton btnF10;
        protected BaseButton btnF12;
        protected SplitContainer splitContainer1;
        protected SplitContainer splitContainer2;
        protected BaseGrid grdList;

        public ViewListLogic logic;

        public ViewListForm()
        {
            ClientSize = new Size(1184, 662);

            grdList = new BaseGrid();
            grdList.Name = "grdList";
            grdList.Dock = DockStyle.Fill;

            splitContainer2 = new SplitContainer();
            splitContainer2.Name = "splitContainer2";
            splitContainer2.Dock = DockStyle.Fill;
            splitContainer2.Orientation = Orientation.Horizontal;
            splitContainer2.FixedPanel = FixedPanel.Panel2;
            splitContainer2.Panel1.Controls.Add(grdList);

            splitContainer1 = new SplitContainer();
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Orientation = Orientation.Horizontal;
            splitContainer1.FixedPanel = FixedPanel.Panel1;
            splitContainer1.Panel2.Controls.Add(splitContainer2);

            pnlfooter = createFooter();
            btnF01 = addFooterButton(pnlfooter, "btnF01", "F1:検索", 5);
            btnF05 = addFooterButton(pnlfooter, "btnF05", "F5:詳細", 515);
            btnF06 = addFooterButton(pnlfooter, "btnF06", "F6:クリア", 615);
            btnF09 = addFooterButton(pnlfooter, "btnF09", "F9:全選択", 855);
            btnF10 = addFooterButton(pnlfooter, "btnF10", "F10:全解除", 955);
            btnF12 = addFooterButton(pnlfooter, "btnF12", "F12:閉じる", 1080);

            Controls.Add(splitContainer1);
            Controls.Add(pnlfooter);
            // The condition area starts 85 pixels high, and the totals area gets the last 40
            // pixels of splitContainer2's height as measured at this point.
            splitContainer1.SplitterDistance = 85;
            splitContainer2.SplitterDistance = splitContainer2.Height - 40;

            // F1 searches with input checks, F5 opens the detail view, F6 clears conditions, and
            // F9/F10 check or uncheck every grid row; F12 closes without going through run.
            btnF01.Click += delegate { run(delegate { logic.search(true); }); };
            btnF05.Click += delegate { run(logic.openView); };
            btnF06.Click += delegate { run(logic.clearCondition); };
            btnF09.Click += delegate { run(delegate { logic.checkAll(true); }); };
            btnF10.Click += delegate { run(delegate { logic.checkAll(false); }); };
            btnF12.Click += delegate { Close(); };
        }
    }
}
