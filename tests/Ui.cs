/*
 * Runs every screen in the tests on one background STA thread with its own message loop, and
 * answers modal dialogs from a timer on that thread. Tests call run or open to do work there. A
 * dialog that appears during that work is answered by the timer inside the dialog's own loop,
 * using the next queued action in answers or else OK. Its type, and for a message box its caption,
 * are recorded in dialogs and messages. The other helpers reach controls by name, send keys and
 * raise events through reflection, and reset or change the database directly with Npgsql.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Npgsql;
using torrelio;

// 画面は1本の UI スレッドで順に動かす
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// 画面を1本の UI スレッドで動かし、出てきたメッセージボックスやダイアログに答える
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// A control created on the UI thread, whose handle lets Invoke run delegates on that
        /// thread.
        /// </summary>
        private static readonly Control invoker;

        // 表示されたメッセージの ID（メッセージボックスの見出し）
        public static readonly List<string> messages = new List<string>();

        // 応答したダイアログの型
        public static readonly List<string> dialogs = new List<string>();

        // 次に出るダイアログへの応答（既定は OK）
        public static readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();

        /// <summary>
        /// The thread creates the invoker control and the timer before Application.Run, and sets
        /// ready before the loop starts, so the constructor cannot go on before invoker exists.
        /// Login goes through run, so it happens on the UI thread before any test opens a form.
        /// </summary>
        static Ui()
        {
            ManualResetEvent ready = new ManualResetEvent(false);
            Control created = null;
            Thread thread = new Thread(() =>
            {
                created = new Control();
                created.CreateControl();
                // Ticks every 100 ms on the UI thread, also while a modal dialog's loop is
                // running, which is how answerDialog sees each dialog.
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += delegate { answerDialog(); };
                timer.Start();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            invoker = created;
            run(() => GlobalInf.login(ConfigUtil.getAppConfig("loginTanCd")));
        }

        /// <summary>
        /// Dialogs already answered, so each gets a single answer and later ticks skip it.
        /// </summary>
        private static readonly HashSet<Form> known = new HashSet<Form>();

        /// <summary>
        /// テストが開いた画面の上に出たモーダルの画面へ応答する
        /// </summary>
        private static void answerDialog()
        {
            // Takes the last open form that is modal, visible and not yet answered, which is the
            // newest dialog when several are stacked.
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !known.Contains(f));
            if (dialog == null)
            {
                return;
            }
            known.Add(dialog);
            dialogs.Add(dialog.GetType().Name);
            if (dialog.GetType().Name.Contains("MessageBox"))
            {
                // For a message box, the caption carries the message ID, so that is what gets
                // recorded.
                messages.Add(dialog.Text);
            }
            Action<Form> answer = answers.Count > 0 ? answers.Dequeue() : (f => f.DialogResult = DialogResult.OK);
            try
            {
                answer(dialog);
            }
            catch (Exception e)
            {
                // 思っていないダイアログは閉じて、テストで分かるように残す
                messages.Add("ERROR " + e.Message);
                // Cancel closes the dialog so the blocked call returns and the test can fail on
                // the recorded error.
                dialog.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Invoke waits until the action ends on the UI thread. An exception is caught there and
        /// thrown again on the test thread, with the original kept as the inner exception.
        /// </summary>
        public static void run(Action action)
        {
            Exception error = null;
            invoker.Invoke((MethodInvoker)delegate
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            if (error != null)
            {
                throw new Exception(error.Message, error);
            }
        }

        public static T open<T>() where T : Form, new()
        {
            T form = null;
            run(() =>
            {
                // Clearing happens here, so answers must be queued after open, and the records
                // start fresh with each new form.
                messages.Clear();
                dialogs.Clear();
                answers.Clear();
                form = new T();
                form.Show();
            });
            return form;
        }

        /// <summary>
        /// 次に出るファイルダイアログにファイル名を入れて保存・開く（Mono のダイアログ）
        /// </summary>
        public static void answerFile(string path)
        {
            answers.Enqueue(dialog =>
            {
                // The file name goes into the editable combo box, found by its DropDown style, and
                // then Save or Open is clicked.
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                dialog.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            });
        }

        public static T get<T>(Form form, string name) where T : Control
        {
            // Works only for forms derived from BaseForm, looking the control up by name through
            // getControl.
            return (T)((BaseForm)form).getControl(name);
        }

        /// <summary>
        /// 一覧の行（発注№-行）
        /// </summary>
        public static List<string> keys(BaseGrid grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["den_no"].Value + "-" + r.Cells["row_no"].Value).ToList();
        }

        /// <summary>
        /// 部品の protected な On～ を呼んでイベントを起こす（キー操作、ダブルクリック、項目を離れる）
        /// </summary>
        public static void raise(Control control, string method, EventArgs e)
        {
            // GetMethod looks for the exact type of e, so the args passed must be the type that
            // the On method takes.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// 画面ではファンクションキー（ProcessCmdKey）、部品では KeyDown
        /// </summary>
        public static void pressKey(Control control, Keys key)
        {
            if (control is Form)
            {
                // ProcessCmdKey gets an empty Message; modifiers such as Shift are sent by or-ing
                // them into key.
                typeof(BaseForm).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new Message(), key });
            }
            else
            {
                raise(control, "OnKeyDown", new KeyEventArgs(key));
            }
        }

        /// <summary>
        /// データベースを初期データに戻す
        /// </summary>
        public static void resetDatabase()
        {
            // seed.sql is found four folders up from the test output folder and run as one batch.
            execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../db/seed.sql")));
        }

        public static void execute(string sql)
        {
            using (NpgsqlConnection conn = DbUtil.getConnection())
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn))
            {
                // The whole text runs as one command, so a script with several statements goes
                // through in one call.
                cmd.ExecuteNonQuery();
            }
        }
    }
}
