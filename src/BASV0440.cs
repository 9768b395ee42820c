using System;
using System.Windows.Forms;

using Util;
namespace torrelio {
	/// <summary>
	/// convert<br></br>
	/// [Util] 発注残照会<br></br>
	/// </summary>
	public partial class BASV0440 : ViewListForm {
		public BASV0440() {
			// Every handler casts logic to BASV0440Logic, so it must keep that type.
			InitializeComponent();

			//分割バー位置
			splitContainer2.SplitterDistance = 505;

			// ロジッククラス生成
			logic = new BASV0440Logic(this);
		}

		#region DispatchEvent

		/// <summary>
		/// This method was called form base-class. <br></br>
		/// You can implement as "entry point". <br></br>
		/// </summary>
		/// 
		/// <param name="sender"> information for sender.</param>
		/// <param name="e">return event information.</param>
		/// <see>DispatchEventArgs</see>
		private void BASV0440_Dispatch(object sender, DispatchEventArgs e)
		{
            // エラーデリゲート
			try {
                // indexはLogic側で定義.
				((BASV0440Logic)logic).dispatch(e.paramAry);
			} catch (Exception ex) {
                parseError(ex);
			}
		}

		#endregion

		#region Event

		/// <summary>
		/// "F3:Excel出力"ボタンクリック時の処理を行います。<br></br>
		/// </summary> 
		/// <param name="sender"> information for sender.</param>
		/// <param name="e">return event information.</param>
		private void btnF03_Click(object sender, EventArgs e)
		{
			try
			{
				//継承先クリックアクション
				((BASV0440Logic)logic).export();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}

		/// <summary>
		/// Shared by the 全て/未納 pair and the three 入荷場所 buttons, so a change in either group re-runs
		/// the search.
		/// </summary>
		private void rdo_zan_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				// A radio switch raises CheckedChanged on both the button losing the check and the
				// one gaining it; acting only on the checked one runs the search once per switch.
				if (((RadioButton)sender).Checked)
				{
					logic.searchNoCheck();
				}
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}

		#endregion

		private void btnSF01_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0440Logic)logic).import();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}

		private void btnF02_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0440Logic)logic).report();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}

		private void btnSF02_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0440Logic)logic).clearPrint();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}

		private void btnF04_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0440Logic)logic).createSir();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}

	}
}
