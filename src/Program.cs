/*
 * Starts the application: logs in with the staff code from the loginTanCd app setting, then runs
 * BASV0440 as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    static class Program
    {
        /// <summary>
        /// 起動：App.config の担当者でログインし（サインインの代わり）、発注残照会を開く
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            GlobalInf.login(ConfigUtil.getAppConfig("loginTanCd"));
            Application.Run(new BASV0440());
        }
    }
}
