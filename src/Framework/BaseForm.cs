using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// Dispatchイベントの引数（paramAry[1]が処理区分）
    /// </summary>
    public class DispatchEventArgs : EventArgs
    {
        public string[] paramAry;

        public DispatchEventArgs(string[] _paramAry)
        {
            paramAry = _paramAry;
        }
    }

    /// <summary>
    /// 検索する画面
    /// </summary>
    public interface ISearchForm
    {
    }

    /// <summary>
    /// 全画面の基底フォーム
    /// </summary>
    public class BaseForm : Form
    {
        public delegate void DispatchEventHandler(object sender, DispatchEventArgs e);

        public event DispatchEventHandler Dispatch;

        // 呼出元から渡される初期値
        public Hashtable initValues;

        public void doDispatch(params string[] paramAry)
        {
            if (Dispatch != null)
            {
                Dispatch(this, new DispatchEventArgs(paramAry));
            }
        }

        /// <summary>
        /// ファンクションキーの帯（画面の下）
        /// </summary>
        public static Panel createFooter()
        {
            Panel footer = new Panel();
            footer.Name = "pnlfooter";
            footer.Dock = DockStyle.Bottom;
            footer.Height = 30;
            return footer;
        }

        /// <summary>
        /// 下の帯にファンクションキーのボタンを置く
        /// </summary>
        public static BaseButton addFooterButton(Control footer, string name, string text, int x)
        {
            BaseButton button = new BaseButton();
            button.Name = name;
            button.Text = text;
            button.Location = new Point(x, 0);
            button.Size = new Size(100, 30);
            button.TabStop = false;
            footer.Controls.Add(button);
            return button;
        }

        public Control getControl(string name)
        {
            Control[] found = Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }

        public void parseError(Exception ex)
        {
            MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// 処理を実行し、例外はエラー表示する
        /// </summary>
        public void run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// F1～F12、Shift+F1/F2 で表示中のボタンを押す（どの項目にフォーカスがあっても）
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key = keyData & Keys.KeyCode;
            if (key >= Keys.F1 && key <= Keys.F12)
            {
                string name = ((keyData & Keys.Shift) != 0 ? "btnSF" : "btnF") + (key - Keys.F1 + 1).ToString("00");
                Button button = getControl(name) as Button;
                if (button != null && button.Visible && button.Enabled)
                {
                    button.PerformClick();
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    /// <summary>
    /// 検索する画面の基底（一覧画面・検索ダイアログ）
    /// </summary>
    public class BaseSearchForm : BaseForm, ISearchForm
    {
        // 検索ダイアログで選ばれた行
        public Hashtable resultValues;
    }

    /// <summary>
    /// 登録画面の基底
    /// </summary>
    public class BaseEntryForm : BaseForm
    {
    }
}
