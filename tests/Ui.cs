using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Npgsql;
using torrelio;

namespace Tests
{
    /// <summary>
    /// 画面を1本の UI スレッドで動かし、出てきたメッセージボックスやダイアログに答える
    /// </summary>
    public static class Ui
    {
        private static readonly Control invoker;

        // 表示されたメッセージの ID（メッセージボックスの見出し）
        public static readonly List<string> messages = new List<string>();

        // 次に出るダイアログへの応答（既定は OK）
        public static readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();

        static Ui()
        {
            ManualResetEvent ready = new ManualResetEvent(false);
            Control created = null;
            Thread thread = new Thread(() =>
            {
                created = new Control();
                created.CreateControl();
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

        private static readonly HashSet<Form> known = new HashSet<Form>();

        /// <summary>
        /// テストが開いた画面の上に出たモーダルの画面へ応答する
        /// </summary>
        private static void answerDialog()
        {
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !known.Contains(f));
            if (dialog == null)
            {
                return;
            }
            known.Add(dialog);
            if (dialog.GetType().Name.Contains("MessageBox"))
            {
                messages.Add(dialog.Text);
            }
            Action<Form> answer = answers.Count > 0 ? answers.Dequeue() : (f => f.DialogResult = DialogResult.OK);
            answer(dialog);
        }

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
                messages.Clear();
                answers.Clear();
                form = new T();
                form.Show();
            });
            return form;
        }

        /// <summary>
        /// データベースを初期データに戻す
        /// </summary>
        public static void resetDatabase()
        {
            string seed = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../db/seed.sql"));
            using (NpgsqlConnection conn = DbUtil.getConnection())
            using (NpgsqlCommand cmd = new NpgsqlCommand(seed, conn))
            {
                cmd.ExecuteNonQuery();
            }
        }
    }
}
