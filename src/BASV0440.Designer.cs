namespace torrelio {
    partial class BASV0440 {

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
			this.den_no = new torrelio.BaseTextBox();
			this.baseLabel17 = new torrelio.BaseLabel();
			this.btn_tok_cd = new torrelio.SearchButton();
			this.sir_cd = new torrelio.BaseTextBox();
			this.sir_nm = new torrelio.BaseTextBox();
			this.baseLabel27 = new torrelio.BaseLabel();
			this.syori_ymd_fr = new torrelio.BaseTextBox();
			this.calendarButton2 = new torrelio.CalendarButton();
			this.baseLabel1 = new torrelio.BaseLabel();
			this.biko1 = new torrelio.BaseTextBox();
			this.baseLabel2 = new torrelio.BaseLabel();
			this.syori_ymd_to = new torrelio.BaseTextBox();
			this.calendarButton1 = new torrelio.CalendarButton();
			this.baseLabel3 = new torrelio.BaseLabel();
			this.group1 = new System.Windows.Forms.GroupBox();
			this.rdo_all = new System.Windows.Forms.RadioButton();
			this.rdo_zan = new System.Windows.Forms.RadioButton();
			this.baseLabel4 = new torrelio.BaseLabel();
			this.nonyu_ymd_to = new torrelio.BaseTextBox();
			this.calendarButton3 = new torrelio.CalendarButton();
			this.nonyu_ymd_fr = new torrelio.BaseTextBox();
			this.calendarButton4 = new torrelio.CalendarButton();
			this.baseLabel5 = new torrelio.BaseLabel();
			this.btnF03 = new torrelio.BaseButton();
			this.kingaku = new torrelio.BaseTextBox();
			this.searchButton1 = new torrelio.SearchButton();
			this.hin_cd = new torrelio.BaseTextBox();
			this.baseLabel7 = new torrelio.BaseLabel();
			this.hin_nm = new torrelio.BaseTextBox();
			this.tok_tan = new torrelio.BaseComboBox();
			this.lb_nytan = new torrelio.BaseLabel();
			this.tan_cd = new torrelio.BaseComboBox();
			this.lb_tan = new torrelio.BaseLabel();
			this.total_gaku = new torrelio.BaseTextBox();
			this.codeListButton4 = new torrelio.CodeListButton();
			this.dcat_cd = new torrelio.BaseTextBox();
			this.dcat_nm = new torrelio.BaseTextBox();
			this.codeListButton1 = new torrelio.CodeListButton();
			this.cat_cd = new torrelio.BaseTextBox();
			this.cat_nm = new torrelio.BaseTextBox();
			this.baseLabel8 = new torrelio.BaseLabel();
			this.searchButton2 = new torrelio.SearchButton();
			this.tok_cd = new torrelio.BaseTextBox();
			this.baseLabel9 = new torrelio.BaseLabel();
			this.tok_nm = new torrelio.BaseTextBox();
			this.jucyu_no = new torrelio.BaseTextBox();
			this.baseLabel6 = new torrelio.BaseLabel();
			this.codeListButton2 = new torrelio.CodeListButton();
			this.prc_sts = new torrelio.BaseTextBox();
			this.prc_sts_nm = new torrelio.BaseTextBox();
			this.baseLabel11 = new torrelio.BaseLabel();
			this.shiji_no = new torrelio.BaseTextBox();
			this.baseLabel12 = new torrelio.BaseLabel();
			this.btnSF01 = new torrelio.BaseButton();
			this.eig_cd = new torrelio.BaseTextBox();
			this.eig_nm = new torrelio.BaseTextBox();
			this.baseLabel45 = new torrelio.BaseLabel();
			this.codeListButton8 = new torrelio.CodeListButton();
			this.baseLabel21 = new torrelio.BaseLabel();
			this.han_name = new torrelio.BaseComboBox();
			this.btnF02 = new torrelio.BaseButton();
			this.btnSF02 = new torrelio.BaseButton();
			this.baseLabel13 = new torrelio.BaseLabel();
			this.preview_flg = new torrelio.BaseCheckBox();
			this.btnF04 = new torrelio.BaseButton();
			this.baseLabel19 = new torrelio.BaseLabel();
			this.tok_hacyu_no = new torrelio.BaseTextBox();
			this.suryo_to = new torrelio.BaseTextBox();
			this.baseLabel18 = new torrelio.BaseLabel();
			this.suryo_fr = new torrelio.BaseTextBox();
			this.baseLabel14 = new torrelio.BaseLabel();
			this.tanka_to = new torrelio.BaseTextBox();
			this.baseLabel20 = new torrelio.BaseLabel();
			this.tanka_fr = new torrelio.BaseTextBox();
			this.baseLabel15 = new torrelio.BaseLabel();
			this.grp_cyokus = new torrelio.BaseGroupBox();
			this.rdo_cyokus_ari = new System.Windows.Forms.RadioButton();
			this.rdo_cyokus_all = new System.Windows.Forms.RadioButton();
			this.rdo_cyokus_nasi = new System.Windows.Forms.RadioButton();
			this.baseLabel16 = new torrelio.BaseLabel();
			this.kanri_no = new torrelio.BaseTextBox();
			this.hosoku3_label = new torrelio.BaseLabel();
			this.hosoku3 = new torrelio.BaseTextBox();
			this.baseLabel22 = new torrelio.BaseLabel();
			this.eigyou_tan_cd = new torrelio.BaseTextBox();
			this.eigyou_tan_nm = new torrelio.BaseTextBox();
			this.codeListButton5 = new torrelio.CodeListButton();
			this.pnlfooter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			this.group1.SuspendLayout();
			this.grp_cyokus.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlfooter
			// 
			this.pnlfooter.Controls.Add(this.btnF04);
			this.pnlfooter.Controls.Add(this.btnF02);
			this.pnlfooter.Controls.Add(this.btnSF01);
			this.pnlfooter.Controls.Add(this.btnF03);
			this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
			this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
			this.pnlfooter.Controls.SetChildIndex(this.btnF05, 0);
			this.pnlfooter.Controls.SetChildIndex(this.btnF06, 0);
			this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
			this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
			this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
			this.pnlfooter.Controls.SetChildIndex(this.btnSF01, 0);
			this.pnlfooter.Controls.SetChildIndex(this.btnF02, 0);
			this.pnlfooter.Controls.SetChildIndex(this.btnF04, 0);
			// 
			// btnF10
			// 
			this.btnF10.Location = new System.Drawing.Point(955, 0);
			// 
			// btnF09
			// 
			this.btnF09.Location = new System.Drawing.Point(855, 0);
			// 
			// btnF06
			// 
			this.btnF06.Location = new System.Drawing.Point(615, 0);
			// 
			// btnF05
			// 
			this.btnF05.Location = new System.Drawing.Point(515, 0);
			// 
			// btnF01
			// 
			this.btnF01.Location = new System.Drawing.Point(5, 0);
			// 
			// splitContainer1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.eigyou_tan_cd);
			this.splitContainer1.Panel1.Controls.Add(this.eigyou_tan_nm);
			this.splitContainer1.Panel1.Controls.Add(this.codeListButton5);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel22);
			this.splitContainer1.Panel1.Controls.Add(this.hosoku3_label);
			this.splitContainer1.Panel1.Controls.Add(this.hosoku3);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel16);
			this.splitContainer1.Panel1.Controls.Add(this.kanri_no);
			this.splitContainer1.Panel1.Controls.Add(this.grp_cyokus);
			this.splitContainer1.Panel1.Controls.Add(this.suryo_to);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel18);
			this.splitContainer1.Panel1.Controls.Add(this.suryo_fr);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel14);
			this.splitContainer1.Panel1.Controls.Add(this.tanka_to);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel20);
			this.splitContainer1.Panel1.Controls.Add(this.tanka_fr);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel15);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel19);
			this.splitContainer1.Panel1.Controls.Add(this.tok_hacyu_no);
			this.splitContainer1.Panel1.Controls.Add(this.eig_cd);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel45);
			this.splitContainer1.Panel1.Controls.Add(this.eig_nm);
			this.splitContainer1.Panel1.Controls.Add(this.codeListButton8);
			this.splitContainer1.Panel1.Controls.Add(this.shiji_no);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel12);
			this.splitContainer1.Panel1.Controls.Add(this.codeListButton2);
			this.splitContainer1.Panel1.Controls.Add(this.prc_sts_nm);
			this.splitContainer1.Panel1.Controls.Add(this.prc_sts);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel11);
			this.splitContainer1.Panel1.Controls.Add(this.searchButton2);
			this.splitContainer1.Panel1.Controls.Add(this.codeListButton4);
			this.splitContainer1.Panel1.Controls.Add(this.dcat_nm);
			this.splitContainer1.Panel1.Controls.Add(this.dcat_cd);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel9);
			this.splitContainer1.Panel1.Controls.Add(this.codeListButton1);
			this.splitContainer1.Panel1.Controls.Add(this.cat_nm);
			this.splitContainer1.Panel1.Controls.Add(this.tok_nm);
			this.splitContainer1.Panel1.Controls.Add(this.cat_cd);
			this.splitContainer1.Panel1.Controls.Add(this.tok_cd);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel8);
			this.splitContainer1.Panel1.Controls.Add(this.tok_tan);
			this.splitContainer1.Panel1.Controls.Add(this.searchButton1);
			this.splitContainer1.Panel1.Controls.Add(this.lb_nytan);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel7);
			this.splitContainer1.Panel1.Controls.Add(this.tan_cd);
			this.splitContainer1.Panel1.Controls.Add(this.lb_tan);
			this.splitContainer1.Panel1.Controls.Add(this.hin_nm);
			this.splitContainer1.Panel1.Controls.Add(this.hin_cd);
			this.splitContainer1.Panel1.Controls.Add(this.jucyu_no);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel6);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
			this.splitContainer1.Panel1.Controls.Add(this.nonyu_ymd_to);
			this.splitContainer1.Panel1.Controls.Add(this.calendarButton3);
			this.splitContainer1.Panel1.Controls.Add(this.nonyu_ymd_fr);
			this.splitContainer1.Panel1.Controls.Add(this.calendarButton4);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel5);
			this.splitContainer1.Panel1.Controls.Add(this.group1);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel3);
			this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_to);
			this.splitContainer1.Panel1.Controls.Add(this.calendarButton1);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel2);
			this.splitContainer1.Panel1.Controls.Add(this.biko1);
			this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_fr);
			this.splitContainer1.Panel1.Controls.Add(this.calendarButton2);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
			this.splitContainer1.Panel1.Controls.Add(this.den_no);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel17);
			this.splitContainer1.Panel1.Controls.Add(this.btn_tok_cd);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel27);
			this.splitContainer1.Panel1.Controls.Add(this.sir_nm);
			this.splitContainer1.Panel1.Controls.Add(this.sir_cd);
			this.splitContainer1.Tag = "85";
			// 
			// splitContainer2.Panel1
			// 
			this.splitContainer2.Panel1.Controls.Add(this.kingaku);
			// 
			// splitContainer2.Panel2
			// 
			this.splitContainer2.Panel2.Controls.Add(this.preview_flg);
			this.splitContainer2.Panel2.Controls.Add(this.baseLabel13);
			this.splitContainer2.Panel2.Controls.Add(this.btnSF02);
			this.splitContainer2.Panel2.Controls.Add(this.baseLabel21);
			this.splitContainer2.Panel2.Controls.Add(this.han_name);
			this.splitContainer2.Panel2.Controls.Add(this.total_gaku);
			this.splitContainer2.Tag = "536";
			// 
			// den_no
			// 
			this.den_no.AlignManualMode = false;
			this.den_no.AlwaysValidateMode = false;
			this.den_no.AutoDefaultMode = false;
			this.den_no.AutoForwardMode = false;
			this.den_no.BackColorKeepFlg = false;
			this.den_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.den_no.ByteMode = false;
			this.den_no.ChildObject = null;
			this.den_no.ChildValue = "";
			this.den_no.CodeFieldsMap = null;
			this.den_no.CodeHintMode = false;
			this.den_no.CodeKbn = "";
			this.den_no.CustomInputCheck = false;
			this.den_no.DefaultValue = "";
			this.den_no.EnterKeyFlg = false;
			this.den_no.EnterValidateMode = false;
			this.den_no.ExceptChanged = false;
			this.den_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.den_no.GroupId = "";
			this.den_no.ImeManualMode = false;
			this.den_no.IsDynamic = false;
			this.den_no.KeepBackColor = 0;
			this.den_no.Location = new System.Drawing.Point(80, 5);
			this.den_no.LockReadOnlyMode = false;
			this.den_no.MaxValue = 2147483647;
			this.den_no.MinValue = -2147483648;
			this.den_no.Name = "den_no";
			this.den_no.NameObject = null;
			this.den_no.ParentCode = null;
			this.den_no.ParentConnectMode = false;
			this.den_no.Prefix = "";
			this.den_no.SearchId = "";
			this.den_no.SearchMode = true;
			this.den_no.Size = new System.Drawing.Size(70, 22);
			this.den_no.StaticMode = false;
			this.den_no.TabIndex = 10;
			this.den_no.Text = "12345678901234567%";
			this.den_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.den_no.TextKind = ((Util.ControlUtil.TextKinds)((Util.ControlUtil.TextKinds.KANJI | Util.ControlUtil.TextKinds.LIKESTATEMENT)));
			this.den_no.ToUpper = false;
			this.den_no.Value = "12345678901234567%";
			// 
			// baseLabel17
			// 
			this.baseLabel17.AutoSize = true;
			this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel17.GroupId = "";
			this.baseLabel17.IsDynamic = false;
			this.baseLabel17.Location = new System.Drawing.Point(5, 9);
			this.baseLabel17.MaxLength = 2147483647;
			this.baseLabel17.Name = "baseLabel17";
			this.baseLabel17.Prefix = "";
			this.baseLabel17.Size = new System.Drawing.Size(71, 15);
			this.baseLabel17.TabIndex = 0;
			this.baseLabel17.Text = "発 注 №";
			this.baseLabel17.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel17.Value = "発 注 №";
			// 
			// btn_tok_cd
			// 
			this.btn_tok_cd.GroupId = "";
			this.btn_tok_cd.LinkObject = this.sir_cd;
			this.btn_tok_cd.Location = new System.Drawing.Point(150, 30);
			this.btn_tok_cd.Name = "btn_tok_cd";
			this.btn_tok_cd.Size = new System.Drawing.Size(30, 23);
			this.btn_tok_cd.TabIndex = 3050;
			this.btn_tok_cd.TabStop = false;
			this.btn_tok_cd.Text = "検索";
			this.btn_tok_cd.UseVisualStyleBackColor = true;
			// 
			// sir_cd
			// 
			this.sir_cd.AlignManualMode = false;
			this.sir_cd.AlwaysValidateMode = false;
			this.sir_cd.AutoDefaultMode = false;
			this.sir_cd.AutoForwardMode = false;
			this.sir_cd.BackColor = System.Drawing.SystemColors.Window;
			this.sir_cd.BackColorKeepFlg = false;
			this.sir_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sir_cd.ByteMode = false;
			this.sir_cd.ChildObject = null;
			this.sir_cd.ChildValue = "";
			this.sir_cd.CodeFieldsMap = null;
			this.sir_cd.CodeHintMode = false;
			this.sir_cd.CodeKbn = "";
			this.sir_cd.CustomInputCheck = false;
			this.sir_cd.DefaultValue = "";
			this.sir_cd.EnterKeyFlg = false;
			this.sir_cd.EnterValidateMode = false;
			this.sir_cd.ExceptChanged = false;
			this.sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.sir_cd.GroupId = "";
			this.sir_cd.ImeManualMode = false;
			this.sir_cd.IsDynamic = false;
			this.sir_cd.KeepBackColor = 0;
			this.sir_cd.Location = new System.Drawing.Point(80, 30);
			this.sir_cd.LockReadOnlyMode = true;
			this.sir_cd.MaxValue = 2147483647;
			this.sir_cd.MinValue = -2147483648;
			this.sir_cd.Name = "sir_cd";
			this.sir_cd.NameObject = null;
			this.sir_cd.ParentCode = null;
			this.sir_cd.ParentConnectMode = false;
			this.sir_cd.Prefix = "";
			this.sir_cd.SearchId = "sir_cd";
			this.sir_cd.SearchMode = true;
			this.sir_cd.Size = new System.Drawing.Size(70, 22);
			this.sir_cd.StaticMode = false;
			this.sir_cd.TabIndex = 40;
			this.sir_cd.TextKind = Util.ControlUtil.TextKinds.DIGIT;
			this.sir_cd.ToUpper = false;
			this.sir_cd.Value = "";
			// 
			// sir_nm
			// 
			this.sir_nm.AlignManualMode = false;
			this.sir_nm.AlwaysValidateMode = false;
			this.sir_nm.AutoDefaultMode = false;
			this.sir_nm.AutoForwardMode = false;
			this.sir_nm.BackColor = System.Drawing.SystemColors.Window;
			this.sir_nm.BackColorKeepFlg = false;
			this.sir_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sir_nm.ByteMode = false;
			this.sir_nm.ChildObject = null;
			this.sir_nm.ChildValue = "";
			this.sir_nm.CodeFieldsMap = null;
			this.sir_nm.CodeHintMode = false;
			this.sir_nm.CodeKbn = "";
			this.sir_nm.CustomInputCheck = false;
			this.sir_nm.DefaultValue = "";
			this.sir_nm.EnterKeyFlg = false;
			this.sir_nm.EnterValidateMode = false;
			this.sir_nm.ExceptChanged = false;
			this.sir_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.sir_nm.GroupId = "";
			this.sir_nm.ImeManualMode = false;
			this.sir_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.sir_nm.IsDynamic = false;
			this.sir_nm.KeepBackColor = 0;
			this.sir_nm.Location = new System.Drawing.Point(180, 30);
			this.sir_nm.LockReadOnlyMode = true;
			this.sir_nm.MaxValue = 2147483647;
			this.sir_nm.MinValue = -2147483648;
			this.sir_nm.Name = "sir_nm";
			this.sir_nm.NameObject = null;
			this.sir_nm.ParentCode = null;
			this.sir_nm.ParentConnectMode = false;
			this.sir_nm.Prefix = "";
			this.sir_nm.SearchId = "";
			this.sir_nm.SearchMode = true;
			this.sir_nm.Size = new System.Drawing.Size(300, 22);
			this.sir_nm.StaticMode = false;
			this.sir_nm.TabIndex = 45;
			this.sir_nm.TextKind = Util.ControlUtil.TextKinds.ALLKANA;
			this.sir_nm.ToUpper = false;
			this.sir_nm.Value = "";
			// 
			// baseLabel27
			// 
			this.baseLabel27.AutoSize = true;
			this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel27.GroupId = "";
			this.baseLabel27.IsDynamic = false;
			this.baseLabel27.Location = new System.Drawing.Point(5, 34);
			this.baseLabel27.MaxLength = 2147483647;
			this.baseLabel27.Name = "baseLabel27";
			this.baseLabel27.Prefix = "";
			this.baseLabel27.Size = new System.Drawing.Size(71, 15);
			this.baseLabel27.TabIndex = 3049;
			this.baseLabel27.Text = "仕 入 先";
			this.baseLabel27.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel27.Value = "仕 入 先";
			// 
			// syori_ymd_fr
			// 
			this.syori_ymd_fr.AlignManualMode = false;
			this.syori_ymd_fr.AlwaysValidateMode = false;
			this.syori_ymd_fr.AutoDefaultMode = false;
			this.syori_ymd_fr.AutoForwardMode = false;
			this.syori_ymd_fr.BackColorKeepFlg = true;
			this.syori_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.syori_ymd_fr.ByteMode = false;
			this.syori_ymd_fr.ChildObject = null;
			this.syori_ymd_fr.ChildValue = "";
			this.syori_ymd_fr.CodeFieldsMap = null;
			this.syori_ymd_fr.CodeHintMode = false;
			this.syori_ymd_fr.CodeKbn = "";
			this.syori_ymd_fr.CustomInputCheck = false;
			this.syori_ymd_fr.DefaultValue = "";
			this.syori_ymd_fr.EnterKeyFlg = false;
			this.syori_ymd_fr.EnterValidateMode = false;
			this.syori_ymd_fr.ExceptChanged = false;
			this.syori_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.syori_ymd_fr.GroupId = "uriage";
			this.syori_ymd_fr.ImeManualMode = false;
			this.syori_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.syori_ymd_fr.IsDynamic = false;
			this.syori_ymd_fr.KeepBackColor = -1;
			this.syori_ymd_fr.Location = new System.Drawing.Point(220, 5);
			this.syori_ymd_fr.LockReadOnlyMode = true;
			this.syori_ymd_fr.MaxValue = 2147483647;
			this.syori_ymd_fr.MinValue = -2147483648;
			this.syori_ymd_fr.Name = "syori_ymd_fr";
			this.syori_ymd_fr.NameObject = null;
			this.syori_ymd_fr.ParentCode = null;
			this.syori_ymd_fr.ParentConnectMode = false;
			this.syori_ymd_fr.Prefix = "";
			this.syori_ymd_fr.SearchId = "";
			this.syori_ymd_fr.SearchMode = true;
			this.syori_ymd_fr.Size = new System.Drawing.Size(90, 22);
			this.syori_ymd_fr.StaticMode = false;
			this.syori_ymd_fr.TabIndex = 20;
			this.syori_ymd_fr.TextKind = ((Util.ControlUtil.TextKinds)((Util.ControlUtil.TextKinds.DIGIT | Util.ControlUtil.TextKinds.SLASH)));
			this.syori_ymd_fr.ToUpper = false;
			this.syori_ymd_fr.Value = "";
			// 
			// calendarButton2
			// 
			this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.calendarButton2.GroupId = "";
			this.calendarButton2.LinkControl = this.syori_ymd_fr;
			this.calendarButton2.LinkObject = null;
			this.calendarButton2.Location = new System.Drawing.Point(310, 5);
			this.calendarButton2.Name = "calendarButton2";
			this.calendarButton2.Size = new System.Drawing.Size(28, 23);
			this.calendarButton2.TabIndex = 25;
			this.calendarButton2.TabStop = false;
			this.calendarButton2.Text = "▼";
			this.calendarButton2.UseVisualStyleBackColor = false;
			// 
			// baseLabel1
			// 
			this.baseLabel1.AutoSize = true;
			this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel1.GroupId = "";
			this.baseLabel1.IsDynamic = false;
			this.baseLabel1.Location = new System.Drawing.Point(160, 9);
			this.baseLabel1.MaxLength = 2147483647;
			this.baseLabel1.Name = "baseLabel1";
			this.baseLabel1.Prefix = "";
			this.baseLabel1.Size = new System.Drawing.Size(55, 15);
			this.baseLabel1.TabIndex = 10291;
			this.baseLabel1.Text = "発注日";
			this.baseLabel1.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel1.Value = "発注日";
			// 
			// biko1
			// 
			this.biko1.AlignManualMode = false;
			this.biko1.AlwaysValidateMode = false;
			this.biko1.AutoDefaultMode = false;
			this.biko1.AutoForwardMode = false;
			this.biko1.BackColor = System.Drawing.SystemColors.Window;
			this.biko1.BackColorKeepFlg = false;
			this.biko1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.biko1.ByteMode = false;
			this.biko1.ChildObject = null;
			this.biko1.ChildValue = "";
			this.biko1.CodeFieldsMap = null;
			this.biko1.CodeHintMode = false;
			this.biko1.CodeKbn = "";
			this.biko1.CustomInputCheck = false;
			this.biko1.DefaultValue = "";
			this.biko1.EnterKeyFlg = false;
			this.biko1.EnterValidateMode = false;
			this.biko1.ExceptChanged = false;
			this.biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.biko1.GroupId = "";
			this.biko1.ImeManualMode = false;
			this.biko1.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.biko1.IsDynamic = false;
			this.biko1.KeepBackColor = 0;
			this.biko1.Location = new System.Drawing.Point(560, 30);
			this.biko1.LockReadOnlyMode = true;
			this.biko1.MaxValue = 2147483647;
			this.biko1.MinValue = -2147483648;
			this.biko1.Name = "biko1";
			this.biko1.NameObject = null;
			this.biko1.ParentCode = null;
			this.biko1.ParentConnectMode = false;
			this.biko1.Prefix = "";
			this.biko1.SearchId = "";
			this.biko1.SearchMode = true;
			this.biko1.Size = new System.Drawing.Size(160, 22);
			this.biko1.StaticMode = false;
			this.biko1.TabIndex = 80;
			this.biko1.TextKind = Util.ControlUtil.TextKinds.ALLKANA;
			this.biko1.ToUpper = false;
			this.biko1.Value = "";
			// 
			// baseLabel2
			// 
			this.baseLabel2.AutoSize = true;
			this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel2.GroupId = "";
			this.baseLabel2.IsDynamic = false;
			this.baseLabel2.Location = new System.Drawing.Point(485, 34);
			this.baseLabel2.MaxLength = 2147483647;
			this.baseLabel2.Name = "baseLabel2";
			this.baseLabel2.Prefix = "";
			this.baseLabel2.Size = new System.Drawing.Size(71, 15);
			this.baseLabel2.TabIndex = 10295;
			this.baseLabel2.Text = "備　　考";
			this.baseLabel2.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel2.Value = "備　　考";
			// 
			// syori_ymd_to
			// 
			this.syori_ymd_to.AlignManualMode = false;
			this.syori_ymd_to.AlwaysValidateMode = false;
			this.syori_ymd_to.AutoDefaultMode = false;
			this.syori_ymd_to.AutoForwardMode = false;
			this.syori_ymd_to.BackColorKeepFlg = true;
			this.syori_ymd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.syori_ymd_to.ByteMode = false;
			this.syori_ymd_to.ChildObject = null;
			this.syori_ymd_to.ChildValue = "";
			this.syori_ymd_to.CodeFieldsMap = null;
			this.syori_ymd_to.CodeHintMode = false;
			this.syori_ymd_to.CodeKbn = "";
			this.syori_ymd_to.CustomInputCheck = false;
			this.syori_ymd_to.DefaultValue = "";
			this.syori_ymd_to.EnterKeyFlg = false;
			this.syori_ymd_to.EnterValidateMode = false;
			this.syori_ymd_to.ExceptChanged = false;
			this.syori_ymd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.syori_ymd_to.GroupId = "uriage";
			this.syori_ymd_to.ImeManualMode = false;
			this.syori_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.syori_ymd_to.IsDynamic = false;
			this.syori_ymd_to.KeepBackColor = -1;
			this.syori_ymd_to.Location = new System.Drawing.Point(365, 5);
			this.syori_ymd_to.LockReadOnlyMode = true;
			this.syori_ymd_to.MaxValue = 2147483647;
			this.syori_ymd_to.MinValue = -2147483648;
			this.syori_ymd_to.Name = "syori_ymd_to";
			this.syori_ymd_to.NameObject = null;
			this.syori_ymd_to.ParentCode = null;
			this.syori_ymd_to.ParentConnectMode = false;
			this.syori_ymd_to.Prefix = "";
			this.syori_ymd_to.SearchId = "";
			this.syori_ymd_to.SearchMode = true;
			this.syori_ymd_to.Size = new System.Drawing.Size(90, 22);
			this.syori_ymd_to.StaticMode = false;
			this.syori_ymd_to.TabIndex = 30;
			this.syori_ymd_to.TextKind = ((Util.ControlUtil.TextKinds)((Util.ControlUtil.TextKinds.DIGIT | Util.ControlUtil.TextKinds.SLASH)));
			this.syori_ymd_to.ToUpper = false;
			this.syori_ymd_to.Value = "";
			// 
			// calendarButton1
			// 
			this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.calendarButton1.GroupId = "";
			this.calendarButton1.LinkControl = this.syori_ymd_to;
			this.calendarButton1.LinkObject = null;
			this.calendarButton1.Location = new System.Drawing.Point(455, 5);
			this.calendarButton1.Name = "calendarButton1";
			this.calendarButton1.Size = new System.Drawing.Size(28, 23);
			this.calendarButton1.TabIndex = 35;
			this.calendarButton1.TabStop = false;
			this.calendarButton1.Text = "▼";
			this.calendarButton1.UseVisualStyleBackColor = false;
			// 
			// baseLabel3
			// 
			this.baseLabel3.AutoSize = true;
			this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel3.GroupId = "";
			this.baseLabel3.IsDynamic = false;
			this.baseLabel3.Location = new System.Drawing.Point(340, 10);
			this.baseLabel3.MaxLength = 2147483647;
			this.baseLabel3.Name = "baseLabel3";
			this.baseLabel3.Prefix = "";
			this.baseLabel3.Size = new System.Drawing.Size(23, 15);
			this.baseLabel3.TabIndex = 10298;
			this.baseLabel3.Text = "～";
			this.baseLabel3.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel3.Value = "～";
			// 
			// group1
			// 
			this.group1.Controls.Add(this.rdo_all);
			this.group1.Controls.Add(this.rdo_zan);
			this.group1.Location = new System.Drawing.Point(1040, 5);
			this.group1.Name = "group1";
			this.group1.Size = new System.Drawing.Size(140, 45);
			this.group1.TabIndex = 200;
			this.group1.TabStop = false;
			this.group1.Text = "抽出条件";
			// 
			// rdo_all
			// 
			this.rdo_all.AutoSize = true;
			this.rdo_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdo_all.Location = new System.Drawing.Point(10, 20);
			this.rdo_all.Name = "rdo_all";
			this.rdo_all.Size = new System.Drawing.Size(57, 19);
			this.rdo_all.TabIndex = 90;
			this.rdo_all.Text = "全て";
			this.rdo_all.UseVisualStyleBackColor = true;
			this.rdo_all.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
			// 
			// rdo_zan
			// 
			this.rdo_zan.AutoSize = true;
			this.rdo_zan.Checked = true;
			this.rdo_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdo_zan.Location = new System.Drawing.Point(75, 20);
			this.rdo_zan.Name = "rdo_zan";
			this.rdo_zan.Size = new System.Drawing.Size(57, 19);
			this.rdo_zan.TabIndex = 200;
			this.rdo_zan.TabStop = true;
			this.rdo_zan.Text = "未納";
			this.rdo_zan.UseVisualStyleBackColor = true;
			this.rdo_zan.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
			// 
			// baseLabel4
			// 
			this.baseLabel4.AutoSize = true;
			this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel4.GroupId = "nouki";
			this.baseLabel4.IsDynamic = false;
			this.baseLabel4.Location = new System.Drawing.Point(680, 10);
			this.baseLabel4.MaxLength = 2147483647;
			this.baseLabel4.Name = "baseLabel4";
			this.baseLabel4.Prefix = "";
			this.baseLabel4.Size = new System.Drawing.Size(23, 15);
			this.baseLabel4.TabIndex = 10305;
			this.baseLabel4.Text = "～";
			this.baseLabel4.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel4.Value = "～";
			// 
			// nonyu_ymd_to
			// 
			this.nonyu_ymd_to.AlignManualMode = false;
			this.nonyu_ymd_to.AlwaysValidateMode = false;
			this.nonyu_ymd_to.AutoDefaultMode = false;
			this.nonyu_ymd_to.AutoForwardMode = false;
			this.nonyu_ymd_to.BackColorKeepFlg = true;
			this.nonyu_ymd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.nonyu_ymd_to.ByteMode = false;
			this.nonyu_ymd_to.ChildObject = null;
			this.nonyu_ymd_to.ChildValue = "";
			this.nonyu_ymd_to.CodeFieldsMap = null;
			this.nonyu_ymd_to.CodeHintMode = false;
			this.nonyu_ymd_to.CodeKbn = "";
			this.nonyu_ymd_to.CustomInputCheck = false;
			this.nonyu_ymd_to.DefaultValue = "";
			this.nonyu_ymd_to.EnterKeyFlg = false;
			this.nonyu_ymd_to.EnterValidateMode = false;
			this.nonyu_ymd_to.ExceptChanged = false;
			this.nonyu_ymd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.nonyu_ymd_to.GroupId = "nouki";
			this.nonyu_ymd_to.ImeManualMode = false;
			this.nonyu_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.nonyu_ymd_to.IsDynamic = false;
			this.nonyu_ymd_to.KeepBackColor = -1;
			this.nonyu_ymd_to.Location = new System.Drawing.Point(705, 5);
			this.nonyu_ymd_to.LockReadOnlyMode = true;
			this.nonyu_ymd_to.MaxValue = 2147483647;
			this.nonyu_ymd_to.MinValue = -2147483648;
			this.nonyu_ymd_to.Name = "nonyu_ymd_to";
			this.nonyu_ymd_to.NameObject = null;
			this.nonyu_ymd_to.ParentCode = null;
			this.nonyu_ymd_to.ParentConnectMode = false;
			this.nonyu_ymd_to.Prefix = "";
			this.nonyu_ymd_to.SearchId = "";
			this.nonyu_ymd_to.SearchMode = true;
			this.nonyu_ymd_to.Size = new System.Drawing.Size(90, 22);
			this.nonyu_ymd_to.StaticMode = false;
			this.nonyu_ymd_to.TabIndex = 70;
			this.nonyu_ymd_to.TextKind = ((Util.ControlUtil.TextKinds)((Util.ControlUtil.TextKinds.DIGIT | Util.ControlUtil.TextKinds.SLASH)));
			this.nonyu_ymd_to.ToUpper = false;
			this.nonyu_ymd_to.Value = "";
			// 
			// calendarButton3
			// 
			this.calendarButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.calendarButton3.GroupId = "nouki";
			this.calendarButton3.LinkControl = this.nonyu_ymd_to;
			this.calendarButton3.LinkObject = null;
			this.calendarButton3.Location = new System.Drawing.Point(795, 5);
			this.calendarButton3.Name = "calendarButton3";
			this.calendarButton3.Size = new System.Drawing.Size(28, 23);
			this.calendarButton3.TabIndex = 75;
			this.calendarButton3.TabStop = false;
			this.calendarButton3.Text = "▼";
			this.calendarButton3.UseVisualStyleBackColor = false;
			// 
			// nonyu_ymd_fr
			// 
			this.nonyu_ymd_fr.AlignManualMode = false;
			this.nonyu_ymd_fr.AlwaysValidateMode = false;
			this.nonyu_ymd_fr.AutoDefaultMode = false;
			this.nonyu_ymd_fr.AutoForwardMode = false;
			this.nonyu_ymd_fr.BackColorKeepFlg = true;
			this.nonyu_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.nonyu_ymd_fr.ByteMode = false;
			this.nonyu_ymd_fr.ChildObject = null;
			this.nonyu_ymd_fr.ChildValue = "";
			this.nonyu_ymd_fr.CodeFieldsMap = null;
			this.nonyu_ymd_fr.CodeHintMode = false;
			this.nonyu_ymd_fr.CodeKbn = "";
			this.nonyu_ymd_fr.CustomInputCheck = false;
			this.nonyu_ymd_fr.DefaultValue = "";
			this.nonyu_ymd_fr.EnterKeyFlg = false;
			this.nonyu_ymd_fr.EnterValidateMode = false;
			this.nonyu_ymd_fr.ExceptChanged = false;
			this.nonyu_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.nonyu_ymd_fr.GroupId = "nouki";
			this.nonyu_ymd_fr.ImeManualMode = false;
			this.nonyu_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.nonyu_ymd_fr.IsDynamic = false;
			this.nonyu_ymd_fr.KeepBackColor = -1;
			this.nonyu_ymd_fr.Location = new System.Drawing.Point(560, 5);
			this.nonyu_ymd_fr.LockReadOnlyMode = true;
			this.nonyu_ymd_fr.MaxValue = 2147483647;
			this.nonyu_ymd_fr.MinValue = -2147483648;
			this.nonyu_ymd_fr.Name = "nonyu_ymd_fr";
			this.nonyu_ymd_fr.NameObject = null;
			this.nonyu_ymd_fr.ParentCode = null;
			this.nonyu_ymd_fr.ParentConnectMode = false;
			this.nonyu_ymd_fr.Prefix = "";
			this.nonyu_ymd_fr.SearchId = "";
			this.nonyu_ymd_fr.SearchMode = true;
			this.nonyu_ymd_fr.Size = new System.Drawing.Size(90, 22);
			this.nonyu_ymd_fr.StaticMode = false;
			this.nonyu_ymd_fr.TabIndex = 60;
			this.nonyu_ymd_fr.TextKind = ((Util.ControlUtil.TextKinds)((Util.ControlUtil.TextKinds.DIGIT | Util.ControlUtil.TextKinds.SLASH)));
			this.nonyu_ymd_fr.ToUpper = false;
			this.nonyu_ymd_fr.Value = "";
			// 
			// calendarButton4
			// 
			this.calendarButton4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.calendarButton4.GroupId = "nouki";
			this.calendarButton4.LinkControl = this.nonyu_ymd_fr;
			this.calendarButton4.LinkObject = null;
			this.calendarButton4.Location = new System.Drawing.Point(650, 5);
			this.calendarButton4.Name = "calendarButton4";
			this.calendarButton4.Size = new System.Drawing.Size(28, 23);
			this.calendarButton4.TabIndex = 65;
			this.calendarButton4.TabStop = false;
			this.calendarButton4.Text = "▼";
			this.calendarButton4.UseVisualStyleBackColor = false;
			// 
			// baseLabel5
			// 
			this.baseLabel5.AutoSize = true;
			this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel5.GroupId = "nouki";
			this.baseLabel5.IsDynamic = false;
			this.baseLabel5.Location = new System.Drawing.Point(485, 9);
			this.baseLabel5.MaxLength = 2147483647;
			this.baseLabel5.Name = "baseLabel5";
			this.baseLabel5.Prefix = "";
			this.baseLabel5.Size = new System.Drawing.Size(71, 15);
			this.baseLabel5.TabIndex = 10302;
			this.baseLabel5.Text = "発注納期";
			this.baseLabel5.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel5.Value = "発注納期";
			// 
			// btnF03
			// 
			this.btnF03.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.btnF03.GroupId = "";
			this.btnF03.Location = new System.Drawing.Point(315, 0);
			this.btnF03.Name = "btnF03";
			this.btnF03.NoCheckFlg = false;
			this.btnF03.Size = new System.Drawing.Size(100, 30);
			this.btnF03.TabIndex = 2164;
			this.btnF03.TabStop = false;
			this.btnF03.Text = "F3:Excel出力";
			this.btnF03.UseVisualStyleBackColor = false;
			this.btnF03.Click += new System.EventHandler(this.btnF03_Click);
			// 
			// kingaku
			// 
			this.kingaku.AlignManualMode = false;
			this.kingaku.AlwaysValidateMode = false;
			this.kingaku.AutoDefaultMode = false;
			this.kingaku.AutoForwardMode = false;
			this.kingaku.BackColorKeepFlg = true;
			this.kingaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.kingaku.ByteMode = false;
			this.kingaku.ChildObject = null;
			this.kingaku.ChildValue = "";
			this.kingaku.CodeFieldsMap = null;
			this.kingaku.CodeHintMode = false;
			this.kingaku.CodeKbn = "";
			this.kingaku.CustomInputCheck = false;
			this.kingaku.DefaultValue = "";
			this.kingaku.EnterKeyFlg = false;
			this.kingaku.EnterValidateMode = false;
			this.kingaku.ExceptChanged = false;
			this.kingaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.kingaku.GroupId = "kaigai";
			this.kingaku.ImeManualMode = false;
			this.kingaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.kingaku.IsDynamic = false;
			this.kingaku.KeepBackColor = -1;
			this.kingaku.Location = new System.Drawing.Point(615, 5);
			this.kingaku.LockReadOnlyMode = true;
			this.kingaku.MaxValue = 2147483647;
			this.kingaku.MinValue = -2147483648;
			this.kingaku.Name = "kingaku";
			this.kingaku.NameObject = null;
			this.kingaku.ParentCode = null;
			this.kingaku.ParentConnectMode = false;
			this.kingaku.Prefix = "";
			this.kingaku.SearchId = "";
			this.kingaku.SearchMode = true;
			this.kingaku.Size = new System.Drawing.Size(95, 22);
			this.kingaku.StaticMode = false;
			this.kingaku.TabIndex = 10331;
			this.kingaku.Text = "10,000,000";
			this.kingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.kingaku.TextKind = Util.ControlUtil.TextKinds.ZEROCTRL;
			this.kingaku.ToUpper = false;
			this.kingaku.Value = "10000000";
			this.kingaku.Visible = false;
			// 
			// searchButton1
			// 
			this.searchButton1.GroupId = "";
			this.searchButton1.LinkObject = this.hin_cd;
			this.searchButton1.Location = new System.Drawing.Point(150, 55);
			this.searchButton1.Name = "searchButton1";
			this.searchButton1.Size = new System.Drawing.Size(30, 23);
			this.searchButton1.TabIndex = 10334;
			this.searchButton1.TabStop = false;
			this.searchButton1.Text = "検";
			this.searchButton1.UseVisualStyleBackColor = true;
			// 
			// hin_cd
			// 
			this.hin_cd.AlignManualMode = false;
			this.hin_cd.AlwaysValidateMode = false;
			this.hin_cd.AutoDefaultMode = false;
			this.hin_cd.AutoForwardMode = false;
			this.hin_cd.BackColor = System.Drawing.SystemColors.Window;
			this.hin_cd.BackColorKeepFlg = false;
			this.hin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hin_cd.ByteMode = false;
			this.hin_cd.ChildObject = null;
			this.hin_cd.ChildValue = "";
			this.hin_cd.CodeFieldsMap = null;
			this.hin_cd.CodeHintMode = false;
			this.hin_cd.CodeKbn = "";
			this.hin_cd.CustomInputCheck = false;
			this.hin_cd.DefaultValue = "";
			this.hin_cd.EnterKeyFlg = false;
			this.hin_cd.EnterValidateMode = false;
			this.hin_cd.ExceptChanged = false;
			this.hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.hin_cd.GroupId = "";
			this.hin_cd.ImeManualMode = false;
			this.hin_cd.IsDynamic = false;
			this.hin_cd.KeepBackColor = 0;
			this.hin_cd.Location = new System.Drawing.Point(80, 55);
			this.hin_cd.LockReadOnlyMode = true;
			this.hin_cd.MaxValue = 2147483647;
			this.hin_cd.MinValue = -2147483648;
			this.hin_cd.Name = "hin_cd";
			this.hin_cd.NameObject = null;
			this.hin_cd.ParentCode = null;
			this.hin_cd.ParentConnectMode = false;
			this.hin_cd.Prefix = "";
			this.hin_cd.SearchId = "hin_cd";
			this.hin_cd.SearchMode = true;
			this.hin_cd.Size = new System.Drawing.Size(70, 22);
			this.hin_cd.StaticMode = false;
			this.hin_cd.TabIndex = 50;
			this.hin_cd.TextKind = Util.ControlUtil.TextKinds.DIGIT;
			this.hin_cd.ToUpper = false;
			this.hin_cd.Value = "";
			// 
			// baseLabel7
			// 
			this.baseLabel7.AutoSize = true;
			this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel7.GroupId = "";
			this.baseLabel7.IsDynamic = false;
			this.baseLabel7.Location = new System.Drawing.Point(5, 59);
			this.baseLabel7.MaxLength = 2147483647;
			this.baseLabel7.Name = "baseLabel7";
			this.baseLabel7.Prefix = "";
			this.baseLabel7.Size = new System.Drawing.Size(71, 15);
			this.baseLabel7.TabIndex = 10333;
			this.baseLabel7.Text = "商　　品";
			this.baseLabel7.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel7.Value = "商　　品";
			// 
			// hin_nm
			// 
			this.hin_nm.AlignManualMode = false;
			this.hin_nm.AlwaysValidateMode = false;
			this.hin_nm.AutoDefaultMode = false;
			this.hin_nm.AutoForwardMode = false;
			this.hin_nm.BackColor = System.Drawing.SystemColors.Window;
			this.hin_nm.BackColorKeepFlg = false;
			this.hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hin_nm.ByteMode = false;
			this.hin_nm.ChildObject = null;
			this.hin_nm.ChildValue = "";
			this.hin_nm.CodeFieldsMap = null;
			this.hin_nm.CodeHintMode = false;
			this.hin_nm.CodeKbn = "";
			this.hin_nm.CustomInputCheck = false;
			this.hin_nm.DefaultValue = "";
			this.hin_nm.EnterKeyFlg = false;
			this.hin_nm.EnterValidateMode = false;
			this.hin_nm.ExceptChanged = false;
			this.hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.hin_nm.GroupId = "";
			this.hin_nm.ImeManualMode = false;
			this.hin_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.hin_nm.IsDynamic = false;
			this.hin_nm.KeepBackColor = 0;
			this.hin_nm.Location = new System.Drawing.Point(180, 55);
			this.hin_nm.LockReadOnlyMode = true;
			this.hin_nm.MaxValue = 2147483647;
			this.hin_nm.MinValue = -2147483648;
			this.hin_nm.Name = "hin_nm";
			this.hin_nm.NameObject = null;
			this.hin_nm.ParentCode = null;
			this.hin_nm.ParentConnectMode = false;
			this.hin_nm.Prefix = "";
			this.hin_nm.SearchId = "";
			this.hin_nm.SearchMode = true;
			this.hin_nm.Size = new System.Drawing.Size(300, 22);
			this.hin_nm.StaticMode = false;
			this.hin_nm.TabIndex = 55;
			this.hin_nm.TextKind = Util.ControlUtil.TextKinds.ALLKANA;
			this.hin_nm.ToUpper = false;
			this.hin_nm.Value = "";
			// 
			// tok_tan
			// 
			this.tok_tan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.tok_tan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.tok_tan.BackColorKeepFlg = false;
			this.tok_tan.ChangeEventMode = false;
			this.tok_tan.CodeHintMode = false;
			this.tok_tan.CodeKbn = "m_tanto";
			this.tok_tan.ExceptChanged = false;
			this.tok_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tok_tan.FormattingEnabled = true;
			this.tok_tan.GroupId = "";
			this.tok_tan.IsDynamic = false;
			this.tok_tan.KeepBackColor = 0;
			this.tok_tan.Location = new System.Drawing.Point(1055, 80);
			this.tok_tan.Name = "tok_tan";
			this.tok_tan.NameObject = null;
			this.tok_tan.ParentCode = null;
			this.tok_tan.SearchId = "";
			this.tok_tan.SearchMode = true;
			this.tok_tan.Size = new System.Drawing.Size(125, 23);
			this.tok_tan.StaticMode = false;
			this.tok_tan.StrictMode = false;
			this.tok_tan.TabIndex = 125;
			this.tok_tan.Value = "";
			// 
			// lb_nytan
			// 
			this.lb_nytan.AutoSize = true;
			this.lb_nytan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lb_nytan.GroupId = "";
			this.lb_nytan.IsDynamic = false;
			this.lb_nytan.Location = new System.Drawing.Point(983, 83);
			this.lb_nytan.MaxLength = 2147483647;
			this.lb_nytan.Name = "lb_nytan";
			this.lb_nytan.Prefix = "";
			this.lb_nytan.Size = new System.Drawing.Size(71, 15);
			this.lb_nytan.TabIndex = 10335;
			this.lb_nytan.Text = "入力担当";
			this.lb_nytan.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.lb_nytan.Value = "入力担当";
			// 
			// tan_cd
			// 
			this.tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.tan_cd.BackColorKeepFlg = false;
			this.tan_cd.ChangeEventMode = false;
			this.tan_cd.CodeHintMode = false;
			this.tan_cd.CodeKbn = "m_tanto";
			this.tan_cd.ExceptChanged = false;
			this.tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tan_cd.FormattingEnabled = true;
			this.tan_cd.GroupId = "";
			this.tan_cd.IsDynamic = false;
			this.tan_cd.KeepBackColor = 0;
			this.tan_cd.Location = new System.Drawing.Point(860, 80);
			this.tan_cd.Name = "tan_cd";
			this.tan_cd.NameObject = null;
			this.tan_cd.ParentCode = null;
			this.tan_cd.SearchId = "";
			this.tan_cd.SearchMode = true;
			this.tan_cd.Size = new System.Drawing.Size(120, 23);
			this.tan_cd.StaticMode = false;
			this.tan_cd.StrictMode = false;
			this.tan_cd.TabIndex = 10332;
			this.tan_cd.Value = "";
			this.tan_cd.Visible = false;
			// 
			// lb_tan
			// 
			this.lb_tan.AutoSize = true;
			this.lb_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lb_tan.GroupId = "";
			this.lb_tan.IsDynamic = false;
			this.lb_tan.Location = new System.Drawing.Point(785, 85);
			this.lb_tan.MaxLength = 2147483647;
			this.lb_tan.Name = "lb_tan";
			this.lb_tan.Prefix = "";
			this.lb_tan.Size = new System.Drawing.Size(71, 15);
			this.lb_tan.TabIndex = 10333;
			this.lb_tan.Text = "自社担当";
			this.lb_tan.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.lb_tan.Value = "自社担当";
			this.lb_tan.Visible = false;
			// 
			// total_gaku
			// 
			this.total_gaku.AlignManualMode = false;
			this.total_gaku.AlwaysValidateMode = false;
			this.total_gaku.AutoDefaultMode = false;
			this.total_gaku.AutoForwardMode = false;
			this.total_gaku.BackColorKeepFlg = true;
			this.total_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.total_gaku.ByteMode = false;
			this.total_gaku.ChildObject = null;
			this.total_gaku.ChildValue = "";
			this.total_gaku.CodeFieldsMap = null;
			this.total_gaku.CodeHintMode = false;
			this.total_gaku.CodeKbn = "";
			this.total_gaku.CustomInputCheck = false;
			this.total_gaku.DefaultValue = "";
			this.total_gaku.EnterKeyFlg = false;
			this.total_gaku.EnterValidateMode = false;
			this.total_gaku.ExceptChanged = false;
			this.total_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.total_gaku.GroupId = "";
			this.total_gaku.ImeManualMode = false;
			this.total_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.total_gaku.IsDynamic = false;
			this.total_gaku.KeepBackColor = -1;
			this.total_gaku.Location = new System.Drawing.Point(537, 1);
			this.total_gaku.LockReadOnlyMode = true;
			this.total_gaku.MaxValue = 2147483647;
			this.total_gaku.MinValue = -2147483648;
			this.total_gaku.Name = "total_gaku";
			this.total_gaku.NameObject = null;
			this.total_gaku.ParentCode = null;
			this.total_gaku.ParentConnectMode = false;
			this.total_gaku.Prefix = "";
			this.total_gaku.ReadOnly = true;
			this.total_gaku.SearchId = "";
			this.total_gaku.SearchMode = true;
			this.total_gaku.Size = new System.Drawing.Size(110, 22);
			this.total_gaku.StaticMode = false;
			this.total_gaku.TabIndex = 3078;
			this.total_gaku.TabStop = false;
			this.total_gaku.Text = "10,000,000";
			this.total_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.total_gaku.TextKind = Util.ControlUtil.TextKinds.ZEROCTRL;
			this.total_gaku.ToUpper = false;
			this.total_gaku.Value = "10000000";
			// 
			// codeListButton4
			// 
			this.codeListButton4.CodeKbn = "";
			this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton4.GroupId = "sir-bun";
			this.codeListButton4.LinkObject = this.dcat_cd;
			this.codeListButton4.Location = new System.Drawing.Point(115, 80);
			this.codeListButton4.Name = "codeListButton4";
			this.codeListButton4.ParentCode = null;
			this.codeListButton4.Size = new System.Drawing.Size(30, 22);
			this.codeListButton4.TabIndex = 95;
			this.codeListButton4.TabStop = false;
			this.codeListButton4.Text = "▼";
			this.codeListButton4.UseVisualStyleBackColor = true;
			this.codeListButton4.Visible = false;
			// 
			// dcat_cd
			// 
			this.dcat_cd.AlignManualMode = false;
			this.dcat_cd.AlwaysValidateMode = false;
			this.dcat_cd.AutoDefaultMode = false;
			this.dcat_cd.AutoForwardMode = false;
			this.dcat_cd.BackColorKeepFlg = false;
			this.dcat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dcat_cd.ByteMode = false;
			this.dcat_cd.ChildObject = null;
			this.dcat_cd.ChildValue = "";
			this.dcat_cd.CodeFieldsMap = null;
			this.dcat_cd.CodeHintMode = false;
			this.dcat_cd.CodeKbn = "14";
			this.dcat_cd.CustomInputCheck = false;
			this.dcat_cd.DefaultValue = "";
			this.dcat_cd.EnterKeyFlg = false;
			this.dcat_cd.EnterValidateMode = false;
			this.dcat_cd.ExceptChanged = false;
			this.dcat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.dcat_cd.GroupId = "sir-bun";
			this.dcat_cd.ImeManualMode = false;
			this.dcat_cd.IsDynamic = false;
			this.dcat_cd.KeepBackColor = 0;
			this.dcat_cd.Location = new System.Drawing.Point(80, 80);
			this.dcat_cd.LockReadOnlyMode = false;
			this.dcat_cd.MaxValue = 2147483647;
			this.dcat_cd.MinValue = -2147483648;
			this.dcat_cd.Name = "dcat_cd";
			this.dcat_cd.NameObject = this.dcat_nm;
			this.dcat_cd.ParentCode = null;
			this.dcat_cd.ParentConnectMode = false;
			this.dcat_cd.Prefix = "";
			this.dcat_cd.SearchId = "";
			this.dcat_cd.SearchMode = true;
			this.dcat_cd.Size = new System.Drawing.Size(35, 22);
			this.dcat_cd.StaticMode = false;
			this.dcat_cd.TabIndex = 90;
			this.dcat_cd.Text = "999";
			this.dcat_cd.TextKind = Util.ControlUtil.TextKinds.DIGIT;
			this.dcat_cd.ToUpper = false;
			this.dcat_cd.Value = "999";
			this.dcat_cd.Visible = false;
			// 
			// dcat_nm
			// 
			this.dcat_nm.AlignManualMode = false;
			this.dcat_nm.AlwaysValidateMode = false;
			this.dcat_nm.AutoDefaultMode = false;
			this.dcat_nm.AutoForwardMode = false;
			this.dcat_nm.BackColorKeepFlg = false;
			this.dcat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dcat_nm.ByteMode = false;
			this.dcat_nm.ChildObject = null;
			this.dcat_nm.ChildValue = "";
			this.dcat_nm.CodeFieldsMap = null;
			this.dcat_nm.CodeHintMode = false;
			this.dcat_nm.CodeKbn = "";
			this.dcat_nm.CustomInputCheck = false;
			this.dcat_nm.DefaultValue = "";
			this.dcat_nm.EnterKeyFlg = false;
			this.dcat_nm.EnterValidateMode = false;
			this.dcat_nm.ExceptChanged = false;
			this.dcat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.dcat_nm.GroupId = "sir-bun";
			this.dcat_nm.ImeManualMode = false;
			this.dcat_nm.IsDynamic = false;
			this.dcat_nm.KeepBackColor = 0;
			this.dcat_nm.Location = new System.Drawing.Point(145, 80);
			this.dcat_nm.LockReadOnlyMode = false;
			this.dcat_nm.MaxLength = 2147483647;
			this.dcat_nm.MaxValue = 2147483647;
			this.dcat_nm.MinValue = -2147483648;
			this.dcat_nm.Name = "dcat_nm";
			this.dcat_nm.NameObject = null;
			this.dcat_nm.ParentCode = null;
			this.dcat_nm.ParentConnectMode = false;
			this.dcat_nm.Prefix = "";
			this.dcat_nm.ReadOnly = true;
			this.dcat_nm.SearchId = "";
			this.dcat_nm.SearchMode = true;
			this.dcat_nm.Size = new System.Drawing.Size(55, 22);
			this.dcat_nm.StaticMode = false;
			this.dcat_nm.TabIndex = 10341;
			this.dcat_nm.TabStop = false;
			this.dcat_nm.Text = "あああ";
			this.dcat_nm.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.dcat_nm.ToUpper = false;
			this.dcat_nm.Value = "あああ";
			this.dcat_nm.Visible = false;
			// 
			// codeListButton1
			// 
			this.codeListButton1.CodeKbn = "";
			this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton1.GroupId = "sir-bun";
			this.codeListButton1.LinkObject = this.cat_cd;
			this.codeListButton1.Location = new System.Drawing.Point(235, 80);
			this.codeListButton1.Name = "codeListButton1";
			this.codeListButton1.ParentCode = null;
			this.codeListButton1.Size = new System.Drawing.Size(30, 22);
			this.codeListButton1.TabIndex = 105;
			this.codeListButton1.TabStop = false;
			this.codeListButton1.Text = "▼";
			this.codeListButton1.UseVisualStyleBackColor = true;
			this.codeListButton1.Visible = false;
			// 
			// cat_cd
			// 
			this.cat_cd.AlignManualMode = false;
			this.cat_cd.AlwaysValidateMode = false;
			this.cat_cd.AutoDefaultMode = false;
			this.cat_cd.AutoForwardMode = false;
			this.cat_cd.BackColorKeepFlg = false;
			this.cat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.cat_cd.ByteMode = false;
			this.cat_cd.ChildObject = null;
			this.cat_cd.ChildValue = "";
			this.cat_cd.CodeFieldsMap = null;
			this.cat_cd.CodeHintMode = false;
			this.cat_cd.CodeKbn = "05";
			this.cat_cd.CustomInputCheck = false;
			this.cat_cd.DefaultValue = "";
			this.cat_cd.EnterKeyFlg = false;
			this.cat_cd.EnterValidateMode = false;
			this.cat_cd.ExceptChanged = false;
			this.cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cat_cd.GroupId = "sir-bun";
			this.cat_cd.ImeManualMode = false;
			this.cat_cd.IsDynamic = false;
			this.cat_cd.KeepBackColor = 0;
			this.cat_cd.Location = new System.Drawing.Point(200, 80);
			this.cat_cd.LockReadOnlyMode = false;
			this.cat_cd.MaxValue = 2147483647;
			this.cat_cd.MinValue = -2147483648;
			this.cat_cd.Name = "cat_cd";
			this.cat_cd.NameObject = this.cat_nm;
			this.cat_cd.ParentCode = this.dcat_cd;
			this.cat_cd.ParentConnectMode = false;
			this.cat_cd.Prefix = "";
			this.cat_cd.SearchId = "";
			this.cat_cd.SearchMode = true;
			this.cat_cd.Size = new System.Drawing.Size(35, 22);
			this.cat_cd.StaticMode = false;
			this.cat_cd.TabIndex = 100;
			this.cat_cd.Text = "999";
			this.cat_cd.TextKind = Util.ControlUtil.TextKinds.DIGIT;
			this.cat_cd.ToUpper = false;
			this.cat_cd.Value = "999";
			this.cat_cd.Visible = false;
			// 
			// cat_nm
			// 
			this.cat_nm.AlignManualMode = false;
			this.cat_nm.AlwaysValidateMode = false;
			this.cat_nm.AutoDefaultMode = false;
			this.cat_nm.AutoForwardMode = false;
			this.cat_nm.BackColorKeepFlg = false;
			this.cat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.cat_nm.ByteMode = false;
			this.cat_nm.ChildObject = null;
			this.cat_nm.ChildValue = "";
			this.cat_nm.CodeFieldsMap = null;
			this.cat_nm.CodeHintMode = false;
			this.cat_nm.CodeKbn = "";
			this.cat_nm.CustomInputCheck = false;
			this.cat_nm.DefaultValue = "";
			this.cat_nm.EnterKeyFlg = false;
			this.cat_nm.EnterValidateMode = false;
			this.cat_nm.ExceptChanged = false;
			this.cat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cat_nm.GroupId = "sir-bun";
			this.cat_nm.ImeManualMode = false;
			this.cat_nm.IsDynamic = false;
			this.cat_nm.KeepBackColor = 0;
			this.cat_nm.Location = new System.Drawing.Point(265, 80);
			this.cat_nm.LockReadOnlyMode = false;
			this.cat_nm.MaxLength = 2147483647;
			this.cat_nm.MaxValue = 2147483647;
			this.cat_nm.MinValue = -2147483648;
			this.cat_nm.Name = "cat_nm";
			this.cat_nm.NameObject = null;
			this.cat_nm.ParentCode = null;
			this.cat_nm.ParentConnectMode = false;
			this.cat_nm.Prefix = "";
			this.cat_nm.ReadOnly = true;
			this.cat_nm.SearchId = "";
			this.cat_nm.SearchMode = true;
			this.cat_nm.Size = new System.Drawing.Size(215, 22);
			this.cat_nm.StaticMode = false;
			this.cat_nm.TabIndex = 10339;
			this.cat_nm.TabStop = false;
			this.cat_nm.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.cat_nm.ToUpper = false;
			this.cat_nm.Value = "";
			this.cat_nm.Visible = false;
			// 
			// baseLabel8
			// 
			this.baseLabel8.AutoSize = true;
			this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel8.GroupId = "sir-bun";
			this.baseLabel8.IsDynamic = false;
			this.baseLabel8.Location = new System.Drawing.Point(5, 85);
			this.baseLabel8.MaxLength = 2147483647;
			this.baseLabel8.Name = "baseLabel8";
			this.baseLabel8.Prefix = "";
			this.baseLabel8.Size = new System.Drawing.Size(71, 15);
			this.baseLabel8.TabIndex = 10338;
			this.baseLabel8.Text = "商品分類";
			this.baseLabel8.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel8.Value = "商品分類";
			this.baseLabel8.Visible = false;
			// 
			// searchButton2
			// 
			this.searchButton2.GroupId = "tok";
			this.searchButton2.LinkObject = this.tok_cd;
			this.searchButton2.Location = new System.Drawing.Point(634, 55);
			this.searchButton2.Name = "searchButton2";
			this.searchButton2.Size = new System.Drawing.Size(30, 23);
			this.searchButton2.TabIndex = 102;
			this.searchButton2.TabStop = false;
			this.searchButton2.Text = "検";
			this.searchButton2.UseVisualStyleBackColor = true;
			this.searchButton2.Visible = false;
			// 
			// tok_cd
			// 
			this.tok_cd.AlignManualMode = false;
			this.tok_cd.AlwaysValidateMode = false;
			this.tok_cd.AutoDefaultMode = false;
			this.tok_cd.AutoForwardMode = false;
			this.tok_cd.BackColor = System.Drawing.SystemColors.Window;
			this.tok_cd.BackColorKeepFlg = false;
			this.tok_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tok_cd.ByteMode = false;
			this.tok_cd.ChildObject = null;
			this.tok_cd.ChildValue = "";
			this.tok_cd.CodeFieldsMap = null;
			this.tok_cd.CodeHintMode = false;
			this.tok_cd.CodeKbn = "";
			this.tok_cd.CustomInputCheck = false;
			this.tok_cd.DefaultValue = "";
			this.tok_cd.EnterKeyFlg = false;
			this.tok_cd.EnterValidateMode = false;
			this.tok_cd.ExceptChanged = false;
			this.tok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tok_cd.GroupId = "tok";
			this.tok_cd.ImeManualMode = false;
			this.tok_cd.IsDynamic = false;
			this.tok_cd.KeepBackColor = 0;
			this.tok_cd.Location = new System.Drawing.Point(560, 55);
			this.tok_cd.LockReadOnlyMode = true;
			this.tok_cd.MaxValue = 2147483647;
			this.tok_cd.MinValue = -2147483648;
			this.tok_cd.Name = "tok_cd";
			this.tok_cd.NameObject = null;
			this.tok_cd.ParentCode = null;
			this.tok_cd.ParentConnectMode = false;
			this.tok_cd.Prefix = "";
			this.tok_cd.SearchId = "tok_cd";
			this.tok_cd.SearchMode = true;
			this.tok_cd.Size = new System.Drawing.Size(72, 22);
			this.tok_cd.StaticMode = false;
			this.tok_cd.TabIndex = 100;
			this.tok_cd.TextKind = Util.ControlUtil.TextKinds.DIGIT;
			this.tok_cd.ToUpper = true;
			this.tok_cd.Value = "";
			this.tok_cd.Visible = false;
			// 
			// baseLabel9
			// 
			this.baseLabel9.AutoSize = true;
			this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel9.GroupId = "tok";
			this.baseLabel9.IsDynamic = false;
			this.baseLabel9.Location = new System.Drawing.Point(485, 60);
			this.baseLabel9.MaxLength = 2147483647;
			this.baseLabel9.Name = "baseLabel9";
			this.baseLabel9.Prefix = "";
			this.baseLabel9.Size = new System.Drawing.Size(71, 15);
			this.baseLabel9.TabIndex = 10334;
			this.baseLabel9.Text = "得 意 先";
			this.baseLabel9.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel9.Value = "得 意 先";
			this.baseLabel9.Visible = false;
			// 
			// tok_nm
			// 
			this.tok_nm.AlignManualMode = false;
			this.tok_nm.AlwaysValidateMode = false;
			this.tok_nm.AutoDefaultMode = false;
			this.tok_nm.AutoForwardMode = false;
			this.tok_nm.BackColor = System.Drawing.SystemColors.Window;
			this.tok_nm.BackColorKeepFlg = false;
			this.tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tok_nm.ByteMode = false;
			this.tok_nm.ChildObject = null;
			this.tok_nm.ChildValue = "";
			this.tok_nm.CodeFieldsMap = null;
			this.tok_nm.CodeHintMode = false;
			this.tok_nm.CodeKbn = "";
			this.tok_nm.CustomInputCheck = false;
			this.tok_nm.DefaultValue = "";
			this.tok_nm.EnterKeyFlg = false;
			this.tok_nm.EnterValidateMode = false;
			this.tok_nm.ExceptChanged = false;
			this.tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tok_nm.GroupId = "tok";
			this.tok_nm.ImeManualMode = false;
			this.tok_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.tok_nm.IsDynamic = false;
			this.tok_nm.KeepBackColor = 0;
			this.tok_nm.Location = new System.Drawing.Point(664, 55);
			this.tok_nm.LockReadOnlyMode = true;
			this.tok_nm.MaxValue = 2147483647;
			this.tok_nm.MinValue = -2147483648;
			this.tok_nm.Name = "tok_nm";
			this.tok_nm.NameObject = null;
			this.tok_nm.ParentCode = null;
			this.tok_nm.ParentConnectMode = false;
			this.tok_nm.Prefix = "";
			this.tok_nm.SearchId = "";
			this.tok_nm.SearchMode = true;
			this.tok_nm.Size = new System.Drawing.Size(176, 22);
			this.tok_nm.StaticMode = false;
			this.tok_nm.TabIndex = 110;
			this.tok_nm.TextKind = Util.ControlUtil.TextKinds.ALLKANA;
			this.tok_nm.ToUpper = false;
			this.tok_nm.Value = "";
			this.tok_nm.Visible = false;
			// 
			// jucyu_no
			// 
			this.jucyu_no.AlignManualMode = false;
			this.jucyu_no.AlwaysValidateMode = false;
			this.jucyu_no.AutoDefaultMode = false;
			this.jucyu_no.AutoForwardMode = false;
			this.jucyu_no.BackColorKeepFlg = false;
			this.jucyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.jucyu_no.ByteMode = false;
			this.jucyu_no.ChildObject = null;
			this.jucyu_no.ChildValue = "";
			this.jucyu_no.CodeFieldsMap = null;
			this.jucyu_no.CodeHintMode = false;
			this.jucyu_no.CodeKbn = "";
			this.jucyu_no.CustomInputCheck = false;
			this.jucyu_no.DefaultValue = "";
			this.jucyu_no.EnterKeyFlg = false;
			this.jucyu_no.EnterValidateMode = false;
			this.jucyu_no.ExceptChanged = false;
			this.jucyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.jucyu_no.GroupId = "jucyu_no";
			this.jucyu_no.ImeManualMode = false;
			this.jucyu_no.IsDynamic = false;
			this.jucyu_no.KeepBackColor = 0;
			this.jucyu_no.Location = new System.Drawing.Point(970, 30);
			this.jucyu_no.LockReadOnlyMode = false;
			this.jucyu_no.MaxValue = 2147483647;
			this.jucyu_no.MinValue = -2147483648;
			this.jucyu_no.Name = "jucyu_no";
			this.jucyu_no.NameObject = null;
			this.jucyu_no.ParentCode = null;
			this.jucyu_no.ParentConnectMode = false;
			this.jucyu_no.Prefix = "";
			this.jucyu_no.SearchId = "";
			this.jucyu_no.SearchMode = true;
			this.jucyu_no.Size = new System.Drawing.Size(70, 22);
			this.jucyu_no.StaticMode = false;
			this.jucyu_no.TabIndex = 90;
			this.jucyu_no.Text = "12345678901234567%";
			this.jucyu_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.jucyu_no.TextKind = ((Util.ControlUtil.TextKinds)((Util.ControlUtil.TextKinds.KANJI | Util.ControlUtil.TextKinds.LIKESTATEMENT)));
			this.jucyu_no.ToUpper = false;
			this.jucyu_no.Value = "12345678901234567%";
			// 
			// baseLabel6
			// 
			this.baseLabel6.AutoSize = true;
			this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel6.GroupId = "jucyu_no";
			this.baseLabel6.IsDynamic = false;
			this.baseLabel6.Location = new System.Drawing.Point(895, 35);
			this.baseLabel6.MaxLength = 2147483647;
			this.baseLabel6.Name = "baseLabel6";
			this.baseLabel6.Prefix = "";
			this.baseLabel6.Size = new System.Drawing.Size(71, 15);
			this.baseLabel6.TabIndex = 10330;
			this.baseLabel6.Text = "受注番号";
			this.baseLabel6.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel6.Value = "受注番号";
			// 
			// codeListButton2
			// 
			this.codeListButton2.CodeKbn = "";
			this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton2.GroupId = "prc_sts";
			this.codeListButton2.LinkObject = this.prc_sts;
			this.codeListButton2.Location = new System.Drawing.Point(595, 80);
			this.codeListButton2.Name = "codeListButton2";
			this.codeListButton2.ParentCode = null;
			this.codeListButton2.Size = new System.Drawing.Size(30, 23);
			this.codeListButton2.TabIndex = 10345;
			this.codeListButton2.TabStop = false;
			this.codeListButton2.Text = "▼";
			this.codeListButton2.UseVisualStyleBackColor = true;
			this.codeListButton2.Visible = false;
			// 
			// prc_sts
			// 
			this.prc_sts.AlignManualMode = false;
			this.prc_sts.AlwaysValidateMode = false;
			this.prc_sts.AutoDefaultMode = false;
			this.prc_sts.AutoForwardMode = false;
			this.prc_sts.BackColorKeepFlg = false;
			this.prc_sts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.prc_sts.ByteMode = false;
			this.prc_sts.ChildObject = null;
			this.prc_sts.ChildValue = "";
			this.prc_sts.CodeFieldsMap = null;
			this.prc_sts.CodeHintMode = false;
			this.prc_sts.CodeKbn = "11";
			this.prc_sts.CustomInputCheck = false;
			this.prc_sts.DefaultValue = "";
			this.prc_sts.EnterKeyFlg = false;
			this.prc_sts.EnterValidateMode = false;
			this.prc_sts.ExceptChanged = false;
			this.prc_sts.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.prc_sts.GroupId = "prc_sts";
			this.prc_sts.ImeManualMode = false;
			this.prc_sts.IsDynamic = false;
			this.prc_sts.KeepBackColor = 0;
			this.prc_sts.Location = new System.Drawing.Point(560, 80);
			this.prc_sts.LockReadOnlyMode = false;
			this.prc_sts.MaxValue = 2147483647;
			this.prc_sts.MinValue = -2147483648;
			this.prc_sts.Name = "prc_sts";
			this.prc_sts.NameObject = this.prc_sts_nm;
			this.prc_sts.ParentCode = null;
			this.prc_sts.ParentConnectMode = false;
			this.prc_sts.Prefix = "";
			this.prc_sts.SearchId = "";
			this.prc_sts.SearchMode = true;
			this.prc_sts.Size = new System.Drawing.Size(35, 22);
			this.prc_sts.StaticMode = false;
			this.prc_sts.TabIndex = 120;
			this.prc_sts.Text = "999";
			this.prc_sts.TextKind = Util.ControlUtil.TextKinds.DIGIT;
			this.prc_sts.ToUpper = false;
			this.prc_sts.Value = "999";
			this.prc_sts.Visible = false;
			// 
			// prc_sts_nm
			// 
			this.prc_sts_nm.AlignManualMode = false;
			this.prc_sts_nm.AlwaysValidateMode = false;
			this.prc_sts_nm.AutoDefaultMode = false;
			this.prc_sts_nm.AutoForwardMode = false;
			this.prc_sts_nm.BackColorKeepFlg = false;
			this.prc_sts_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.prc_sts_nm.ByteMode = false;
			this.prc_sts_nm.ChildObject = null;
			this.prc_sts_nm.ChildValue = "";
			this.prc_sts_nm.CodeFieldsMap = null;
			this.prc_sts_nm.CodeHintMode = false;
			this.prc_sts_nm.CodeKbn = "";
			this.prc_sts_nm.CustomInputCheck = false;
			this.prc_sts_nm.DefaultValue = "";
			this.prc_sts_nm.EnterKeyFlg = false;
			this.prc_sts_nm.EnterValidateMode = false;
			this.prc_sts_nm.ExceptChanged = false;
			this.prc_sts_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.prc_sts_nm.GroupId = "prc_sts";
			this.prc_sts_nm.ImeManualMode = false;
			this.prc_sts_nm.IsDynamic = false;
			this.prc_sts_nm.KeepBackColor = 0;
			this.prc_sts_nm.Location = new System.Drawing.Point(625, 80);
			this.prc_sts_nm.LockReadOnlyMode = false;
			this.prc_sts_nm.MaxLength = 2147483647;
			this.prc_sts_nm.MaxValue = 2147483647;
			this.prc_sts_nm.MinValue = -2147483648;
			this.prc_sts_nm.Name = "prc_sts_nm";
			this.prc_sts_nm.NameObject = null;
			this.prc_sts_nm.ParentCode = null;
			this.prc_sts_nm.ParentConnectMode = false;
			this.prc_sts_nm.Prefix = "";
			this.prc_sts_nm.ReadOnly = true;
			this.prc_sts_nm.SearchId = "";
			this.prc_sts_nm.SearchMode = true;
			this.prc_sts_nm.Size = new System.Drawing.Size(155, 22);
			this.prc_sts_nm.StaticMode = false;
			this.prc_sts_nm.TabIndex = 10344;
			this.prc_sts_nm.TabStop = false;
			this.prc_sts_nm.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.prc_sts_nm.ToUpper = false;
			this.prc_sts_nm.Value = "";
			this.prc_sts_nm.Visible = false;
			// 
			// baseLabel11
			// 
			this.baseLabel11.AutoSize = true;
			this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel11.GroupId = "prc_sts";
			this.baseLabel11.IsDynamic = false;
			this.baseLabel11.Location = new System.Drawing.Point(485, 84);
			this.baseLabel11.MaxLength = 2147483647;
			this.baseLabel11.Name = "baseLabel11";
			this.baseLabel11.Prefix = "";
			this.baseLabel11.Size = new System.Drawing.Size(71, 15);
			this.baseLabel11.TabIndex = 10343;
			this.baseLabel11.Text = "進行状態";
			this.baseLabel11.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel11.Value = "進行状態";
			this.baseLabel11.Visible = false;
			// 
			// shiji_no
			// 
			this.shiji_no.AlignManualMode = false;
			this.shiji_no.AlwaysValidateMode = false;
			this.shiji_no.AutoDefaultMode = false;
			this.shiji_no.AutoForwardMode = false;
			this.shiji_no.BackColorKeepFlg = false;
			this.shiji_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.shiji_no.ByteMode = false;
			this.shiji_no.ChildObject = null;
			this.shiji_no.ChildValue = "";
			this.shiji_no.CodeFieldsMap = null;
			this.shiji_no.CodeHintMode = false;
			this.shiji_no.CodeKbn = "";
			this.shiji_no.CustomInputCheck = false;
			this.shiji_no.DefaultValue = "";
			this.shiji_no.EnterKeyFlg = false;
			this.shiji_no.EnterValidateMode = false;
			this.shiji_no.ExceptChanged = false;
			this.shiji_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.shiji_no.GroupId = "seisan-ju";
			this.shiji_no.ImeManualMode = false;
			this.shiji_no.IsDynamic = false;
			this.shiji_no.KeepBackColor = 0;
			this.shiji_no.Location = new System.Drawing.Point(900, 55);
			this.shiji_no.LockReadOnlyMode = false;
			this.shiji_no.MaxValue = 2147483647;
			this.shiji_no.MinValue = -2147483648;
			this.shiji_no.Name = "shiji_no";
			this.shiji_no.NameObject = null;
			this.shiji_no.ParentCode = null;
			this.shiji_no.ParentConnectMode = false;
			this.shiji_no.Prefix = "";
			this.shiji_no.SearchId = "";
			this.shiji_no.SearchMode = true;
			this.shiji_no.Size = new System.Drawing.Size(70, 22);
			this.shiji_no.StaticMode = false;
			this.shiji_no.TabIndex = 10346;
			this.shiji_no.Text = "12345678901234567%";
			this.shiji_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.shiji_no.TextKind = ((Util.ControlUtil.TextKinds)((Util.ControlUtil.TextKinds.KANJI | Util.ControlUtil.TextKinds.LIKESTATEMENT)));
			this.shiji_no.ToUpper = false;
			this.shiji_no.Value = "12345678901234567%";
			this.shiji_no.Visible = false;
			// 
			// baseLabel12
			// 
			this.baseLabel12.AutoSize = true;
			this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel12.GroupId = "seisan-ju";
			this.baseLabel12.IsDynamic = false;
			this.baseLabel12.Location = new System.Drawing.Point(840, 60);
			this.baseLabel12.MaxLength = 2147483647;
			this.baseLabel12.Name = "baseLabel12";
			this.baseLabel12.Prefix = "";
			this.baseLabel12.Size = new System.Drawing.Size(55, 15);
			this.baseLabel12.TabIndex = 10347;
			this.baseLabel12.Text = "指示№";
			this.baseLabel12.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel12.Value = "指示№";
			this.baseLabel12.Visible = false;
			// 
			// btnSF01
			// 
			this.btnSF01.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnSF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnSF01.ForeColor = System.Drawing.Color.Blue;
			this.btnSF01.GroupId = "seisan-ju";
			this.btnSF01.Location = new System.Drawing.Point(105, 0);
			this.btnSF01.Name = "btnSF01";
			this.btnSF01.NoCheckFlg = false;
			this.btnSF01.Size = new System.Drawing.Size(105, 30);
			this.btnSF01.TabIndex = 2165;
			this.btnSF01.TabStop = false;
			this.btnSF01.Text = "SF1:発注取込";
			this.btnSF01.UseVisualStyleBackColor = false;
			this.btnSF01.Visible = false;
			this.btnSF01.Click += new System.EventHandler(this.btnSF01_Click);
			// 
			// eig_cd
			// 
			this.eig_cd.AlignManualMode = false;
			this.eig_cd.AlwaysValidateMode = false;
			this.eig_cd.AutoDefaultMode = false;
			this.eig_cd.AutoForwardMode = false;
			this.eig_cd.BackColorKeepFlg = false;
			this.eig_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.eig_cd.ByteMode = false;
			this.eig_cd.ChildObject = null;
			this.eig_cd.ChildValue = "";
			this.eig_cd.CodeFieldsMap = null;
			this.eig_cd.CodeHintMode = false;
			this.eig_cd.CodeKbn = "79";
			this.eig_cd.CustomInputCheck = false;
			this.eig_cd.DefaultValue = "";
			this.eig_cd.EnterKeyFlg = false;
			this.eig_cd.EnterValidateMode = false;
			this.eig_cd.ExceptChanged = false;
			this.eig_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.eig_cd.GroupId = "eig";
			this.eig_cd.ImeManualMode = false;
			this.eig_cd.IsDynamic = false;
			this.eig_cd.KeepBackColor = 0;
			this.eig_cd.Location = new System.Drawing.Point(1030, 55);
			this.eig_cd.LockReadOnlyMode = true;
			this.eig_cd.MaxValue = 2147483647;
			this.eig_cd.MinValue = -2147483648;
			this.eig_cd.Name = "eig_cd";
			this.eig_cd.NameObject = this.eig_nm;
			this.eig_cd.ParentCode = null;
			this.eig_cd.ParentConnectMode = false;
			this.eig_cd.Prefix = "";
			this.eig_cd.SearchId = "";
			this.eig_cd.SearchMode = true;
			this.eig_cd.Size = new System.Drawing.Size(15, 22);
			this.eig_cd.StaticMode = false;
			this.eig_cd.TabIndex = 10429;
			this.eig_cd.Text = "999";
			this.eig_cd.TextKind = Util.ControlUtil.TextKinds.DIGIT;
			this.eig_cd.ToUpper = false;
			this.eig_cd.Value = "999";
			this.eig_cd.Visible = false;
			// 
			// eig_nm
			// 
			this.eig_nm.AlignManualMode = false;
			this.eig_nm.AlwaysValidateMode = false;
			this.eig_nm.AutoDefaultMode = false;
			this.eig_nm.AutoForwardMode = false;
			this.eig_nm.BackColorKeepFlg = false;
			this.eig_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.eig_nm.ByteMode = false;
			this.eig_nm.ChildObject = null;
			this.eig_nm.ChildValue = "";
			this.eig_nm.CodeFieldsMap = null;
			this.eig_nm.CodeHintMode = false;
			this.eig_nm.CodeKbn = "";
			this.eig_nm.CustomInputCheck = false;
			this.eig_nm.DefaultValue = "";
			this.eig_nm.EnterKeyFlg = false;
			this.eig_nm.EnterValidateMode = false;
			this.eig_nm.ExceptChanged = false;
			this.eig_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.eig_nm.GroupId = "eig";
			this.eig_nm.ImeManualMode = false;
			this.eig_nm.IsDynamic = false;
			this.eig_nm.KeepBackColor = 0;
			this.eig_nm.Location = new System.Drawing.Point(1075, 55);
			this.eig_nm.LockReadOnlyMode = false;
			this.eig_nm.MaxLength = 2147483647;
			this.eig_nm.MaxValue = 2147483647;
			this.eig_nm.MinValue = -2147483648;
			this.eig_nm.Name = "eig_nm";
			this.eig_nm.NameObject = null;
			this.eig_nm.ParentCode = null;
			this.eig_nm.ParentConnectMode = false;
			this.eig_nm.Prefix = "";
			this.eig_nm.ReadOnly = true;
			this.eig_nm.SearchId = "";
			this.eig_nm.SearchMode = true;
			this.eig_nm.Size = new System.Drawing.Size(102, 22);
			this.eig_nm.StaticMode = false;
			this.eig_nm.TabIndex = 10431;
			this.eig_nm.TabStop = false;
			this.eig_nm.Text = "あああああ";
			this.eig_nm.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.eig_nm.ToUpper = false;
			this.eig_nm.Value = "あああああ";
			this.eig_nm.Visible = false;
			// 
			// baseLabel45
			// 
			this.baseLabel45.AutoSize = true;
			this.baseLabel45.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel45.GroupId = "eig";
			this.baseLabel45.IsDynamic = false;
			this.baseLabel45.Location = new System.Drawing.Point(975, 58);
			this.baseLabel45.MaxLength = 2147483647;
			this.baseLabel45.Name = "baseLabel45";
			this.baseLabel45.Prefix = "";
			this.baseLabel45.Size = new System.Drawing.Size(55, 15);
			this.baseLabel45.TabIndex = 10430;
			this.baseLabel45.Text = "営業所";
			this.baseLabel45.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel45.Value = "営業所";
			this.baseLabel45.Visible = false;
			// 
			// codeListButton8
			// 
			this.codeListButton8.CodeKbn = "";
			this.codeListButton8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton8.GroupId = "eig";
			this.codeListButton8.LinkObject = this.eig_cd;
			this.codeListButton8.Location = new System.Drawing.Point(1045, 55);
			this.codeListButton8.Name = "codeListButton8";
			this.codeListButton8.ParentCode = null;
			this.codeListButton8.Size = new System.Drawing.Size(30, 22);
			this.codeListButton8.TabIndex = 10432;
			this.codeListButton8.TabStop = false;
			this.codeListButton8.Text = "▼";
			this.codeListButton8.UseVisualStyleBackColor = true;
			this.codeListButton8.Visible = false;
			// 
			// baseLabel21
			// 
			this.baseLabel21.AutoSize = true;
			this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel21.GroupId = "report";
			this.baseLabel21.IsDynamic = false;
			this.baseLabel21.Location = new System.Drawing.Point(5, 5);
			this.baseLabel21.MaxLength = 2147483647;
			this.baseLabel21.Name = "baseLabel21";
			this.baseLabel21.Prefix = "";
			this.baseLabel21.Size = new System.Drawing.Size(39, 15);
			this.baseLabel21.TabIndex = 9049;
			this.baseLabel21.Text = "種別";
			this.baseLabel21.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel21.Value = "種別";
			// 
			// han_name
			// 
			this.han_name.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.han_name.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.han_name.BackColorKeepFlg = false;
			this.han_name.ChangeEventMode = false;
			this.han_name.CodeHintMode = false;
			this.han_name.CodeKbn = "16";
			this.han_name.DropDownWidth = 200;
			this.han_name.ExceptChanged = false;
			this.han_name.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.han_name.FormattingEnabled = true;
			this.han_name.GroupId = "report";
			this.han_name.ImeMode = System.Windows.Forms.ImeMode.On;
			this.han_name.IsDynamic = false;
			this.han_name.KeepBackColor = 0;
			this.han_name.Location = new System.Drawing.Point(45, 0);
			this.han_name.Name = "han_name";
			this.han_name.NameObject = null;
			this.han_name.ParentCode = null;
			this.han_name.SearchId = "";
			this.han_name.SearchMode = true;
			this.han_name.Size = new System.Drawing.Size(160, 23);
			this.han_name.StaticMode = true;
			this.han_name.StrictMode = false;
			this.han_name.TabIndex = 9048;
			this.han_name.Value = "";
			// 
			// btnF02
			// 
			this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
			this.btnF02.ForeColor = System.Drawing.Color.Green;
			this.btnF02.GroupId = "report";
			this.btnF02.Location = new System.Drawing.Point(210, 0);
			this.btnF02.Name = "btnF02";
			this.btnF02.NoCheckFlg = false;
			this.btnF02.Size = new System.Drawing.Size(105, 30);
			this.btnF02.TabIndex = 2166;
			this.btnF02.Text = "F2:帳票作成";
			this.btnF02.UseVisualStyleBackColor = false;
			this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
			// 
			// btnSF02
			// 
			this.btnSF02.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnSF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
			this.btnSF02.ForeColor = System.Drawing.Color.Red;
			this.btnSF02.GroupId = "print-mng";
			this.btnSF02.Location = new System.Drawing.Point(325, 0);
			this.btnSF02.Name = "btnSF02";
			this.btnSF02.NoCheckFlg = false;
			this.btnSF02.Size = new System.Drawing.Size(100, 25);
			this.btnSF02.TabIndex = 9050;
			this.btnSF02.Text = "SF2:発行解除";
			this.btnSF02.UseVisualStyleBackColor = false;
			this.btnSF02.Click += new System.EventHandler(this.btnSF02_Click);
			// 
			// baseLabel13
			// 
			this.baseLabel13.AutoSize = true;
			this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel13.GroupId = "report";
			this.baseLabel13.IsDynamic = false;
			this.baseLabel13.Location = new System.Drawing.Point(430, 5);
			this.baseLabel13.MaxLength = 2147483647;
			this.baseLabel13.Name = "baseLabel13";
			this.baseLabel13.Prefix = "";
			this.baseLabel13.Size = new System.Drawing.Size(103, 15);
			this.baseLabel13.TabIndex = 9051;
			this.baseLabel13.Text = "発注金額合計";
			this.baseLabel13.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel13.Value = "発注金額合計";
			// 
			// preview_flg
			// 
			this.preview_flg.AutoSize = true;
			this.preview_flg.BackColorKeepFlg = false;
			this.preview_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.preview_flg.GroupId = "report";
			this.preview_flg.KeepBackColor = 0;
			this.preview_flg.Location = new System.Drawing.Point(210, 5);
			this.preview_flg.Name = "preview_flg";
			this.preview_flg.Size = new System.Drawing.Size(106, 19);
			this.preview_flg.TabIndex = 10375;
			this.preview_flg.Text = "プレビュー";
			this.preview_flg.UseVisualStyleBackColor = false;
			// 
			// btnF04
			// 
			this.btnF04.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF04.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.btnF04.GroupId = "seisan-grp-old";
			this.btnF04.Location = new System.Drawing.Point(415, 0);
			this.btnF04.Name = "btnF04";
			this.btnF04.NoCheckFlg = false;
			this.btnF04.Size = new System.Drawing.Size(100, 30);
			this.btnF04.TabIndex = 2167;
			this.btnF04.TabStop = false;
			this.btnF04.Text = "F4:仕入登録";
			this.btnF04.UseVisualStyleBackColor = false;
			this.btnF04.Visible = false;
			this.btnF04.Click += new System.EventHandler(this.btnF04_Click);
			// 
			// baseLabel19
			// 
			this.baseLabel19.AutoSize = true;
			this.baseLabel19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel19.GroupId = "tok-hacyu-no";
			this.baseLabel19.IsDynamic = false;
			this.baseLabel19.Location = new System.Drawing.Point(725, 35);
			this.baseLabel19.MaxLength = 2147483647;
			this.baseLabel19.Name = "baseLabel19";
			this.baseLabel19.Prefix = "";
			this.baseLabel19.Size = new System.Drawing.Size(55, 15);
			this.baseLabel19.TabIndex = 10472;
			this.baseLabel19.Text = "相手№";
			this.baseLabel19.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel19.Value = "相手№";
			this.baseLabel19.Visible = false;
			// 
			// tok_hacyu_no
			// 
			this.tok_hacyu_no.AlignManualMode = false;
			this.tok_hacyu_no.AlwaysValidateMode = false;
			this.tok_hacyu_no.AutoDefaultMode = false;
			this.tok_hacyu_no.AutoForwardMode = false;
			this.tok_hacyu_no.BackColor = System.Drawing.SystemColors.Window;
			this.tok_hacyu_no.BackColorKeepFlg = false;
			this.tok_hacyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tok_hacyu_no.ByteMode = false;
			this.tok_hacyu_no.ChildObject = null;
			this.tok_hacyu_no.ChildValue = "";
			this.tok_hacyu_no.CodeFieldsMap = null;
			this.tok_hacyu_no.CodeHintMode = false;
			this.tok_hacyu_no.CodeKbn = "";
			this.tok_hacyu_no.CustomInputCheck = false;
			this.tok_hacyu_no.DefaultValue = "";
			this.tok_hacyu_no.EnterKeyFlg = false;
			this.tok_hacyu_no.EnterValidateMode = false;
			this.tok_hacyu_no.ExceptChanged = false;
			this.tok_hacyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tok_hacyu_no.GroupId = "tok-hacyu-no";
			this.tok_hacyu_no.ImeManualMode = false;
			this.tok_hacyu_no.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.tok_hacyu_no.IsDynamic = false;
			this.tok_hacyu_no.KeepBackColor = 0;
			this.tok_hacyu_no.Location = new System.Drawing.Point(785, 30);
			this.tok_hacyu_no.LockReadOnlyMode = true;
			this.tok_hacyu_no.MaxValue = 2147483647;
			this.tok_hacyu_no.MinValue = -2147483648;
			this.tok_hacyu_no.Name = "tok_hacyu_no";
			this.tok_hacyu_no.NameObject = null;
			this.tok_hacyu_no.ParentCode = null;
			this.tok_hacyu_no.ParentConnectMode = false;
			this.tok_hacyu_no.Prefix = "";
			this.tok_hacyu_no.SearchId = "";
			this.tok_hacyu_no.SearchMode = true;
			this.tok_hacyu_no.Size = new System.Drawing.Size(105, 22);
			this.tok_hacyu_no.StaticMode = false;
			this.tok_hacyu_no.TabIndex = 85;
			this.tok_hacyu_no.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.tok_hacyu_no.ToUpper = false;
			this.tok_hacyu_no.Value = "";
			this.tok_hacyu_no.Visible = false;
			// 
			// suryo_to
			// 
			this.suryo_to.AlignManualMode = false;
			this.suryo_to.AlwaysValidateMode = false;
			this.suryo_to.AutoDefaultMode = false;
			this.suryo_to.AutoForwardMode = false;
			this.suryo_to.BackColor = System.Drawing.SystemColors.Window;
			this.suryo_to.BackColorKeepFlg = false;
			this.suryo_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.suryo_to.ByteMode = false;
			this.suryo_to.ChildObject = null;
			this.suryo_to.ChildValue = "";
			this.suryo_to.CodeFieldsMap = null;
			this.suryo_to.CodeHintMode = false;
			this.suryo_to.CodeKbn = "";
			this.suryo_to.CustomInputCheck = false;
			this.suryo_to.DefaultValue = "";
			this.suryo_to.EnterKeyFlg = false;
			this.suryo_to.EnterValidateMode = false;
			this.suryo_to.ExceptChanged = false;
			this.suryo_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.suryo_to.GroupId = "suryo";
			this.suryo_to.ImeManualMode = false;
			this.suryo_to.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.suryo_to.IsDynamic = false;
			this.suryo_to.KeepBackColor = 0;
			this.suryo_to.Location = new System.Drawing.Point(500, 105);
			this.suryo_to.LockReadOnlyMode = true;
			this.suryo_to.MaxValue = 2147483647;
			this.suryo_to.MinValue = -2147483648;
			this.suryo_to.Name = "suryo_to";
			this.suryo_to.NameObject = null;
			this.suryo_to.ParentCode = null;
			this.suryo_to.ParentConnectMode = false;
			this.suryo_to.Prefix = "";
			this.suryo_to.SearchId = "";
			this.suryo_to.SearchMode = true;
			this.suryo_to.Size = new System.Drawing.Size(96, 22);
			this.suryo_to.StaticMode = false;
			this.suryo_to.TabIndex = 105;
			this.suryo_to.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.suryo_to.TextKind = Util.ControlUtil.TextKinds.ZEROCTRL;
			this.suryo_to.ToUpper = false;
			this.suryo_to.Value = "";
			this.suryo_to.Visible = false;
			// 
			// baseLabel18
			// 
			this.baseLabel18.AutoSize = true;
			this.baseLabel18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel18.GroupId = "suryo";
			this.baseLabel18.IsDynamic = false;
			this.baseLabel18.Location = new System.Drawing.Point(302, 109);
			this.baseLabel18.MaxLength = 2147483647;
			this.baseLabel18.Name = "baseLabel18";
			this.baseLabel18.Prefix = "";
			this.baseLabel18.Size = new System.Drawing.Size(71, 15);
			this.baseLabel18.TabIndex = 10479;
			this.baseLabel18.Text = "数　　量";
			this.baseLabel18.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel18.Value = "数　　量";
			this.baseLabel18.Visible = false;
			// 
			// suryo_fr
			// 
			this.suryo_fr.AlignManualMode = false;
			this.suryo_fr.AlwaysValidateMode = false;
			this.suryo_fr.AutoDefaultMode = false;
			this.suryo_fr.AutoForwardMode = false;
			this.suryo_fr.BackColor = System.Drawing.SystemColors.Window;
			this.suryo_fr.BackColorKeepFlg = false;
			this.suryo_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.suryo_fr.ByteMode = false;
			this.suryo_fr.ChildObject = null;
			this.suryo_fr.ChildValue = "";
			this.suryo_fr.CodeFieldsMap = null;
			this.suryo_fr.CodeHintMode = false;
			this.suryo_fr.CodeKbn = "";
			this.suryo_fr.CustomInputCheck = false;
			this.suryo_fr.DefaultValue = "";
			this.suryo_fr.EnterKeyFlg = false;
			this.suryo_fr.EnterValidateMode = false;
			this.suryo_fr.ExceptChanged = false;
			this.suryo_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.suryo_fr.GroupId = "suryo";
			this.suryo_fr.ImeManualMode = false;
			this.suryo_fr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.suryo_fr.IsDynamic = false;
			this.suryo_fr.KeepBackColor = 0;
			this.suryo_fr.Location = new System.Drawing.Point(375, 105);
			this.suryo_fr.LockReadOnlyMode = true;
			this.suryo_fr.MaxValue = 2147483647;
			this.suryo_fr.MinValue = -2147483648;
			this.suryo_fr.Name = "suryo_fr";
			this.suryo_fr.NameObject = null;
			this.suryo_fr.ParentCode = null;
			this.suryo_fr.ParentConnectMode = false;
			this.suryo_fr.Prefix = "";
			this.suryo_fr.SearchId = "";
			this.suryo_fr.SearchMode = true;
			this.suryo_fr.Size = new System.Drawing.Size(96, 22);
			this.suryo_fr.StaticMode = false;
			this.suryo_fr.TabIndex = 100;
			this.suryo_fr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.suryo_fr.TextKind = Util.ControlUtil.TextKinds.ZEROCTRL;
			this.suryo_fr.ToUpper = false;
			this.suryo_fr.Value = "";
			this.suryo_fr.Visible = false;
			// 
			// baseLabel14
			// 
			this.baseLabel14.AutoSize = true;
			this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel14.GroupId = "suryo";
			this.baseLabel14.IsDynamic = false;
			this.baseLabel14.Location = new System.Drawing.Point(475, 109);
			this.baseLabel14.MaxLength = 2147483647;
			this.baseLabel14.Name = "baseLabel14";
			this.baseLabel14.Prefix = "";
			this.baseLabel14.Size = new System.Drawing.Size(23, 15);
			this.baseLabel14.TabIndex = 10480;
			this.baseLabel14.Text = "～";
			this.baseLabel14.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel14.Value = "～";
			this.baseLabel14.Visible = false;
			// 
			// tanka_to
			// 
			this.tanka_to.AlignManualMode = false;
			this.tanka_to.AlwaysValidateMode = false;
			this.tanka_to.AutoDefaultMode = false;
			this.tanka_to.AutoForwardMode = false;
			this.tanka_to.BackColor = System.Drawing.SystemColors.Window;
			this.tanka_to.BackColorKeepFlg = false;
			this.tanka_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tanka_to.ByteMode = false;
			this.tanka_to.ChildObject = null;
			this.tanka_to.ChildValue = "";
			this.tanka_to.CodeFieldsMap = null;
			this.tanka_to.CodeHintMode = false;
			this.tanka_to.CodeKbn = "";
			this.tanka_to.CustomInputCheck = false;
			this.tanka_to.DefaultValue = "";
			this.tanka_to.EnterKeyFlg = false;
			this.tanka_to.EnterValidateMode = false;
			this.tanka_to.ExceptChanged = false;
			this.tanka_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tanka_to.GroupId = "tanka";
			this.tanka_to.ImeManualMode = false;
			this.tanka_to.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.tanka_to.IsDynamic = false;
			this.tanka_to.KeepBackColor = 0;
			this.tanka_to.Location = new System.Drawing.Point(198, 105);
			this.tanka_to.LockReadOnlyMode = true;
			this.tanka_to.MaxValue = 2147483647;
			this.tanka_to.MinValue = -2147483648;
			this.tanka_to.Name = "tanka_to";
			this.tanka_to.NameObject = null;
			this.tanka_to.ParentCode = null;
			this.tanka_to.ParentConnectMode = false;
			this.tanka_to.Prefix = "";
			this.tanka_to.SearchId = "";
			this.tanka_to.SearchMode = true;
			this.tanka_to.Size = new System.Drawing.Size(96, 22);
			this.tanka_to.StaticMode = false;
			this.tanka_to.TabIndex = 95;
			this.tanka_to.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tanka_to.TextKind = Util.ControlUtil.TextKinds.ZEROCTRL;
			this.tanka_to.ToUpper = false;
			this.tanka_to.Value = "";
			this.tanka_to.Visible = false;
			// 
			// baseLabel20
			// 
			this.baseLabel20.AutoSize = true;
			this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel20.GroupId = "tanka";
			this.baseLabel20.IsDynamic = false;
			this.baseLabel20.Location = new System.Drawing.Point(6, 109);
			this.baseLabel20.MaxLength = 2147483647;
			this.baseLabel20.Name = "baseLabel20";
			this.baseLabel20.Prefix = "";
			this.baseLabel20.Size = new System.Drawing.Size(71, 15);
			this.baseLabel20.TabIndex = 10477;
			this.baseLabel20.Text = "金　　額";
			this.baseLabel20.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel20.Value = "金　　額";
			this.baseLabel20.Visible = false;
			// 
			// tanka_fr
			// 
			this.tanka_fr.AlignManualMode = false;
			this.tanka_fr.AlwaysValidateMode = false;
			this.tanka_fr.AutoDefaultMode = false;
			this.tanka_fr.AutoForwardMode = false;
			this.tanka_fr.BackColor = System.Drawing.SystemColors.Window;
			this.tanka_fr.BackColorKeepFlg = false;
			this.tanka_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tanka_fr.ByteMode = false;
			this.tanka_fr.ChildObject = null;
			this.tanka_fr.ChildValue = "";
			this.tanka_fr.CodeFieldsMap = null;
			this.tanka_fr.CodeHintMode = false;
			this.tanka_fr.CodeKbn = "";
			this.tanka_fr.CustomInputCheck = false;
			this.tanka_fr.DefaultValue = "";
			this.tanka_fr.EnterKeyFlg = false;
			this.tanka_fr.EnterValidateMode = false;
			this.tanka_fr.ExceptChanged = false;
			this.tanka_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tanka_fr.GroupId = "tanka";
			this.tanka_fr.ImeManualMode = false;
			this.tanka_fr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.tanka_fr.IsDynamic = false;
			this.tanka_fr.KeepBackColor = 0;
			this.tanka_fr.Location = new System.Drawing.Point(80, 105);
			this.tanka_fr.LockReadOnlyMode = true;
			this.tanka_fr.MaxValue = 2147483647;
			this.tanka_fr.MinValue = -2147483648;
			this.tanka_fr.Name = "tanka_fr";
			this.tanka_fr.NameObject = null;
			this.tanka_fr.ParentCode = null;
			this.tanka_fr.ParentConnectMode = false;
			this.tanka_fr.Prefix = "";
			this.tanka_fr.SearchId = "";
			this.tanka_fr.SearchMode = true;
			this.tanka_fr.Size = new System.Drawing.Size(96, 22);
			this.tanka_fr.StaticMode = false;
			this.tanka_fr.TabIndex = 90;
			this.tanka_fr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tanka_fr.TextKind = Util.ControlUtil.TextKinds.ZEROCTRL;
			this.tanka_fr.ToUpper = false;
			this.tanka_fr.Value = "";
			this.tanka_fr.Visible = false;
			// 
			// baseLabel15
			// 
			this.baseLabel15.AutoSize = true;
			this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel15.GroupId = "tanka";
			this.baseLabel15.IsDynamic = false;
			this.baseLabel15.Location = new System.Drawing.Point(176, 109);
			this.baseLabel15.MaxLength = 2147483647;
			this.baseLabel15.Name = "baseLabel15";
			this.baseLabel15.Prefix = "";
			this.baseLabel15.Size = new System.Drawing.Size(23, 15);
			this.baseLabel15.TabIndex = 10478;
			this.baseLabel15.Text = "～";
			this.baseLabel15.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel15.Value = "～";
			this.baseLabel15.Visible = false;
			// 
			// grp_cyokus
			// 
			this.grp_cyokus.Controls.Add(this.rdo_cyokus_ari);
			this.grp_cyokus.Controls.Add(this.rdo_cyokus_all);
			this.grp_cyokus.Controls.Add(this.rdo_cyokus_nasi);
			this.grp_cyokus.GroupId = "sir-cyokus";
			this.grp_cyokus.Location = new System.Drawing.Point(985, 105);
			this.grp_cyokus.Name = "grp_cyokus";
			this.grp_cyokus.Size = new System.Drawing.Size(195, 45);
			this.grp_cyokus.TabIndex = 10502;
			this.grp_cyokus.TabStop = false;
			this.grp_cyokus.Text = "入荷場所";
			// 
			// rdo_cyokus_ari
			// 
			this.rdo_cyokus_ari.AutoSize = true;
			this.rdo_cyokus_ari.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdo_cyokus_ari.Location = new System.Drawing.Point(135, 20);
			this.rdo_cyokus_ari.Name = "rdo_cyokus_ari";
			this.rdo_cyokus_ari.Size = new System.Drawing.Size(57, 19);
			this.rdo_cyokus_ari.TabIndex = 92;
			this.rdo_cyokus_ari.Text = "直送";
			this.rdo_cyokus_ari.UseVisualStyleBackColor = true;
			this.rdo_cyokus_ari.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
			// 
			// rdo_cyokus_all
			// 
			this.rdo_cyokus_all.AutoSize = true;
			this.rdo_cyokus_all.Checked = true;
			this.rdo_cyokus_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdo_cyokus_all.Location = new System.Drawing.Point(5, 20);
			this.rdo_cyokus_all.Name = "rdo_cyokus_all";
			this.rdo_cyokus_all.Size = new System.Drawing.Size(57, 19);
			this.rdo_cyokus_all.TabIndex = 90;
			this.rdo_cyokus_all.TabStop = true;
			this.rdo_cyokus_all.Text = "全て";
			this.rdo_cyokus_all.UseVisualStyleBackColor = true;
			this.rdo_cyokus_all.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
			// 
			// rdo_cyokus_nasi
			// 
			this.rdo_cyokus_nasi.AutoSize = true;
			this.rdo_cyokus_nasi.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdo_cyokus_nasi.Location = new System.Drawing.Point(70, 20);
			this.rdo_cyokus_nasi.Name = "rdo_cyokus_nasi";
			this.rdo_cyokus_nasi.Size = new System.Drawing.Size(57, 19);
			this.rdo_cyokus_nasi.TabIndex = 91;
			this.rdo_cyokus_nasi.Text = "宅送";
			this.rdo_cyokus_nasi.UseVisualStyleBackColor = true;
			this.rdo_cyokus_nasi.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
			// 
			// baseLabel16
			// 
			this.baseLabel16.AutoSize = true;
			this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel16.GroupId = "kanri_no";
			this.baseLabel16.IsDynamic = false;
			this.baseLabel16.Location = new System.Drawing.Point(860, 10);
			this.baseLabel16.MaxLength = 2147483647;
			this.baseLabel16.Name = "baseLabel16";
			this.baseLabel16.Prefix = "";
			this.baseLabel16.Size = new System.Drawing.Size(71, 15);
			this.baseLabel16.TabIndex = 10504;
			this.baseLabel16.Text = "管理番号";
			this.baseLabel16.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel16.Value = "管理番号";
			this.baseLabel16.Visible = false;
			// 
			// kanri_no
			// 
			this.kanri_no.AlignManualMode = false;
			this.kanri_no.AlwaysValidateMode = false;
			this.kanri_no.AutoDefaultMode = false;
			this.kanri_no.AutoForwardMode = false;
			this.kanri_no.BackColor = System.Drawing.SystemColors.Window;
			this.kanri_no.BackColorKeepFlg = false;
			this.kanri_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.kanri_no.ByteMode = false;
			this.kanri_no.ChildObject = null;
			this.kanri_no.ChildValue = "";
			this.kanri_no.CodeFieldsMap = null;
			this.kanri_no.CodeHintMode = false;
			this.kanri_no.CodeKbn = "";
			this.kanri_no.CustomInputCheck = false;
			this.kanri_no.DefaultValue = "";
			this.kanri_no.EnterKeyFlg = false;
			this.kanri_no.EnterValidateMode = false;
			this.kanri_no.ExceptChanged = false;
			this.kanri_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.kanri_no.GroupId = "kanri_no";
			this.kanri_no.ImeManualMode = false;
			this.kanri_no.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.kanri_no.IsDynamic = false;
			this.kanri_no.KeepBackColor = 0;
			this.kanri_no.Location = new System.Drawing.Point(935, 5);
			this.kanri_no.LockReadOnlyMode = true;
			this.kanri_no.MaxValue = 2147483647;
			this.kanri_no.MinValue = -2147483648;
			this.kanri_no.Name = "kanri_no";
			this.kanri_no.NameObject = null;
			this.kanri_no.ParentCode = null;
			this.kanri_no.ParentConnectMode = false;
			this.kanri_no.Prefix = "";
			this.kanri_no.SearchId = "";
			this.kanri_no.SearchMode = true;
			this.kanri_no.Size = new System.Drawing.Size(105, 22);
			this.kanri_no.StaticMode = false;
			this.kanri_no.TabIndex = 10503;
			this.kanri_no.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.kanri_no.ToUpper = false;
			this.kanri_no.Value = "";
			this.kanri_no.Visible = false;
			// 
			// hosoku3_label
			// 
			this.hosoku3_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.hosoku3_label.GroupId = "hosoku3";
			this.hosoku3_label.IsDynamic = false;
			this.hosoku3_label.Location = new System.Drawing.Point(330, 60);
			this.hosoku3_label.MaxLength = 2147483647;
			this.hosoku3_label.Name = "hosoku3_label";
			this.hosoku3_label.Prefix = "";
			this.hosoku3_label.Size = new System.Drawing.Size(50, 15);
			this.hosoku3_label.TabIndex = 10506;
			this.hosoku3_label.Text = "補足3";
			this.hosoku3_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.hosoku3_label.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.hosoku3_label.Value = "補足3";
			this.hosoku3_label.Visible = false;
			// 
			// hosoku3
			// 
			this.hosoku3.AlignManualMode = false;
			this.hosoku3.AlwaysValidateMode = false;
			this.hosoku3.AutoDefaultMode = false;
			this.hosoku3.AutoForwardMode = false;
			this.hosoku3.BackColor = System.Drawing.SystemColors.Window;
			this.hosoku3.BackColorKeepFlg = false;
			this.hosoku3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hosoku3.ByteMode = false;
			this.hosoku3.ChildObject = null;
			this.hosoku3.ChildValue = "";
			this.hosoku3.CodeFieldsMap = null;
			this.hosoku3.CodeHintMode = false;
			this.hosoku3.CodeKbn = "";
			this.hosoku3.CustomInputCheck = false;
			this.hosoku3.DefaultValue = "";
			this.hosoku3.EnterKeyFlg = false;
			this.hosoku3.EnterValidateMode = false;
			this.hosoku3.ExceptChanged = false;
			this.hosoku3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.hosoku3.GroupId = "hosoku3";
			this.hosoku3.ImeManualMode = false;
			this.hosoku3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.hosoku3.IsDynamic = false;
			this.hosoku3.KeepBackColor = 0;
			this.hosoku3.Location = new System.Drawing.Point(380, 55);
			this.hosoku3.LockReadOnlyMode = true;
			this.hosoku3.MaxValue = 2147483647;
			this.hosoku3.MinValue = -2147483648;
			this.hosoku3.Name = "hosoku3";
			this.hosoku3.NameObject = null;
			this.hosoku3.ParentCode = null;
			this.hosoku3.ParentConnectMode = false;
			this.hosoku3.Prefix = "";
			this.hosoku3.SearchId = "";
			this.hosoku3.SearchMode = true;
			this.hosoku3.Size = new System.Drawing.Size(100, 22);
			this.hosoku3.StaticMode = false;
			this.hosoku3.TabIndex = 56;
			this.hosoku3.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.hosoku3.ToUpper = false;
			this.hosoku3.Value = "";
			this.hosoku3.Visible = false;
			// 
			// baseLabel22
			// 
			this.baseLabel22.AutoSize = true;
			this.baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel22.GroupId = "etan";
			this.baseLabel22.IsDynamic = false;
			this.baseLabel22.Location = new System.Drawing.Point(785, 110);
			this.baseLabel22.MaxLength = 2147483647;
			this.baseLabel22.Name = "baseLabel22";
			this.baseLabel22.Prefix = "";
			this.baseLabel22.Size = new System.Drawing.Size(71, 15);
			this.baseLabel22.TabIndex = 10508;
			this.baseLabel22.Text = "営業担当";
			this.baseLabel22.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.baseLabel22.Value = "営業担当";
			this.baseLabel22.Visible = false;
			// 
			// eigyou_tan_cd
			// 
			this.eigyou_tan_cd.AlignManualMode = false;
			this.eigyou_tan_cd.AlwaysValidateMode = false;
			this.eigyou_tan_cd.AutoDefaultMode = false;
			this.eigyou_tan_cd.AutoForwardMode = false;
			this.eigyou_tan_cd.BackColorKeepFlg = false;
			this.eigyou_tan_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.eigyou_tan_cd.ByteMode = false;
			this.eigyou_tan_cd.ChildObject = null;
			this.eigyou_tan_cd.ChildValue = "";
			this.eigyou_tan_cd.CodeFieldsMap = null;
			this.eigyou_tan_cd.CodeHintMode = false;
			this.eigyou_tan_cd.CodeKbn = "m_tanto";
			this.eigyou_tan_cd.CustomInputCheck = false;
			this.eigyou_tan_cd.DefaultValue = "";
			this.eigyou_tan_cd.EnterKeyFlg = false;
			this.eigyou_tan_cd.EnterValidateMode = false;
			this.eigyou_tan_cd.ExceptChanged = false;
			this.eigyou_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.eigyou_tan_cd.GroupId = "tcat";
			this.eigyou_tan_cd.ImeManualMode = false;
			this.eigyou_tan_cd.IsDynamic = false;
			this.eigyou_tan_cd.KeepBackColor = 0;
			this.eigyou_tan_cd.Location = new System.Drawing.Point(860, 105);
			this.eigyou_tan_cd.LockReadOnlyMode = true;
			this.eigyou_tan_cd.MaxValue = 2147483647;
			this.eigyou_tan_cd.MinValue = -2147483648;
			this.eigyou_tan_cd.Name = "eigyou_tan_cd";
			this.eigyou_tan_cd.NameObject = this.eigyou_tan_nm;
			this.eigyou_tan_cd.ParentCode = null;
			this.eigyou_tan_cd.ParentConnectMode = false;
			this.eigyou_tan_cd.Prefix = "";
			this.eigyou_tan_cd.SearchId = "";
			this.eigyou_tan_cd.SearchMode = true;
			this.eigyou_tan_cd.Size = new System.Drawing.Size(30, 22);
			this.eigyou_tan_cd.StaticMode = false;
			this.eigyou_tan_cd.TabIndex = 10520;
			this.eigyou_tan_cd.Text = "999";
			this.eigyou_tan_cd.TextKind = Util.ControlUtil.TextKinds.DIGIT;
			this.eigyou_tan_cd.ToUpper = false;
			this.eigyou_tan_cd.Value = "999";
			// 
			// eigyou_tan_nm
			// 
			this.eigyou_tan_nm.AlignManualMode = false;
			this.eigyou_tan_nm.AlwaysValidateMode = false;
			this.eigyou_tan_nm.AutoDefaultMode = false;
			this.eigyou_tan_nm.AutoForwardMode = false;
			this.eigyou_tan_nm.BackColorKeepFlg = false;
			this.eigyou_tan_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.eigyou_tan_nm.ByteMode = false;
			this.eigyou_tan_nm.ChildObject = null;
			this.eigyou_tan_nm.ChildValue = "";
			this.eigyou_tan_nm.CodeFieldsMap = null;
			this.eigyou_tan_nm.CodeHintMode = false;
			this.eigyou_tan_nm.CodeKbn = "";
			this.eigyou_tan_nm.CustomInputCheck = false;
			this.eigyou_tan_nm.DefaultValue = "";
			this.eigyou_tan_nm.EnterKeyFlg = false;
			this.eigyou_tan_nm.EnterValidateMode = false;
			this.eigyou_tan_nm.ExceptChanged = false;
			this.eigyou_tan_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.eigyou_tan_nm.GroupId = "tcat";
			this.eigyou_tan_nm.ImeManualMode = false;
			this.eigyou_tan_nm.IsDynamic = false;
			this.eigyou_tan_nm.KeepBackColor = 0;
			this.eigyou_tan_nm.Location = new System.Drawing.Point(920, 105);
			this.eigyou_tan_nm.LockReadOnlyMode = false;
			this.eigyou_tan_nm.MaxLength = 2147483647;
			this.eigyou_tan_nm.MaxValue = 2147483647;
			this.eigyou_tan_nm.MinValue = -2147483648;
			this.eigyou_tan_nm.Name = "eigyou_tan_nm";
			this.eigyou_tan_nm.NameObject = null;
			this.eigyou_tan_nm.ParentCode = null;
			this.eigyou_tan_nm.ParentConnectMode = false;
			this.eigyou_tan_nm.Prefix = "";
			this.eigyou_tan_nm.ReadOnly = true;
			this.eigyou_tan_nm.SearchId = "";
			this.eigyou_tan_nm.SearchMode = true;
			this.eigyou_tan_nm.Size = new System.Drawing.Size(60, 22);
			this.eigyou_tan_nm.StaticMode = false;
			this.eigyou_tan_nm.TabIndex = 10521;
			this.eigyou_tan_nm.TabStop = false;
			this.eigyou_tan_nm.Text = "あああああ";
			this.eigyou_tan_nm.TextKind = Util.ControlUtil.TextKinds.NONE;
			this.eigyou_tan_nm.ToUpper = false;
			this.eigyou_tan_nm.Value = "あああああ";
			// 
			// codeListButton5
			// 
			this.codeListButton5.CodeKbn = "";
			this.codeListButton5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton5.GroupId = "tcat";
			this.codeListButton5.LinkObject = this.eigyou_tan_cd;
			this.codeListButton5.Location = new System.Drawing.Point(890, 105);
			this.codeListButton5.Name = "codeListButton5";
			this.codeListButton5.ParentCode = null;
			this.codeListButton5.Size = new System.Drawing.Size(30, 22);
			this.codeListButton5.TabIndex = 10522;
			this.codeListButton5.TabStop = false;
			this.codeListButton5.Text = "▼";
			this.codeListButton5.UseVisualStyleBackColor = true;
			// 
			// BASV0440
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1184, 662);
			this.Name = "BASV0440";
			this.Text = "発注残照会";
			this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV0440_Dispatch);
			this.pnlfooter.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel1.PerformLayout();
			this.splitContainer2.Panel2.ResumeLayout(false);
			this.splitContainer2.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
			this.splitContainer2.ResumeLayout(false);
			this.group1.ResumeLayout(false);
			this.group1.PerformLayout();
			this.grp_cyokus.ResumeLayout(false);
			this.grp_cyokus.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private torrelio.BaseTextBox den_no;
		private torrelio.BaseLabel baseLabel17;
		private torrelio.SearchButton btn_tok_cd;
		private torrelio.BaseTextBox sir_cd;
		private torrelio.BaseTextBox sir_nm;
		private torrelio.BaseLabel baseLabel27;
		private torrelio.BaseTextBox syori_ymd_fr;
		private torrelio.CalendarButton calendarButton2;
		private torrelio.BaseLabel baseLabel1;
		private torrelio.BaseLabel baseLabel3;
		private torrelio.BaseTextBox syori_ymd_to;
		private torrelio.CalendarButton calendarButton1;
		private torrelio.BaseLabel baseLabel2;
		private torrelio.BaseTextBox biko1;
		private System.Windows.Forms.GroupBox group1;
		private System.Windows.Forms.RadioButton rdo_all;
		private System.Windows.Forms.RadioButton rdo_zan;
		private torrelio.BaseLabel baseLabel4;
		private torrelio.BaseTextBox nonyu_ymd_to;
		private torrelio.CalendarButton calendarButton3;
		private torrelio.BaseTextBox nonyu_ymd_fr;
		private torrelio.CalendarButton calendarButton4;
		private torrelio.BaseLabel baseLabel5;
		private torrelio.BaseButton btnF03;
		private torrelio.BaseTextBox kingaku;
		private torrelio.SearchButton searchButton1;
		private torrelio.BaseTextBox hin_cd;
		private torrelio.BaseLabel baseLabel7;
		private torrelio.BaseTextBox hin_nm;
		private torrelio.BaseComboBox tok_tan;
		private torrelio.BaseLabel lb_nytan;
		private torrelio.BaseComboBox tan_cd;
		private torrelio.BaseLabel lb_tan;
		private torrelio.BaseTextBox total_gaku;
		private torrelio.CodeListButton codeListButton4;
		private torrelio.BaseTextBox dcat_cd;
		private torrelio.BaseTextBox dcat_nm;
		private torrelio.CodeListButton codeListButton1;
		private torrelio.BaseTextBox cat_cd;
		private torrelio.BaseTextBox cat_nm;
		private torrelio.BaseLabel baseLabel8;
		private torrelio.SearchButton searchButton2;
		private torrelio.BaseTextBox tok_cd;
		private torrelio.BaseLabel baseLabel9;
		private torrelio.BaseTextBox tok_nm;
		private torrelio.BaseTextBox jucyu_no;
		private torrelio.BaseLabel baseLabel6;
		private torrelio.CodeListButton codeListButton2;
		private torrelio.BaseTextBox prc_sts;
		private torrelio.BaseTextBox prc_sts_nm;
		private torrelio.BaseLabel baseLabel11;
		private torrelio.BaseTextBox shiji_no;
		private torrelio.BaseLabel baseLabel12;
		private torrelio.BaseButton btnSF01;
		private torrelio.BaseTextBox eig_cd;
		private torrelio.BaseTextBox eig_nm;
		private torrelio.BaseLabel baseLabel45;
		private torrelio.CodeListButton codeListButton8;
		private torrelio.BaseLabel baseLabel21;
		internal torrelio.BaseComboBox han_name;
		private torrelio.BaseButton btnF02;
		private torrelio.BaseButton btnSF02;
		private torrelio.BaseLabel baseLabel13;
		private torrelio.BaseCheckBox preview_flg;
		private torrelio.BaseButton btnF04;
		private torrelio.BaseLabel baseLabel19;
		private torrelio.BaseTextBox tok_hacyu_no;
		private torrelio.BaseTextBox suryo_to;
		private torrelio.BaseLabel baseLabel18;
		private torrelio.BaseTextBox suryo_fr;
		private torrelio.BaseLabel baseLabel14;
		private torrelio.BaseTextBox tanka_to;
		private torrelio.BaseLabel baseLabel20;
		private torrelio.BaseTextBox tanka_fr;
		private torrelio.BaseLabel baseLabel15;
		private torrelio.BaseGroupBox grp_cyokus;
		private System.Windows.Forms.RadioButton rdo_cyokus_ari;
		private System.Windows.Forms.RadioButton rdo_cyokus_all;
		private System.Windows.Forms.RadioButton rdo_cyokus_nasi;
		private torrelio.BaseLabel baseLabel16;
		private torrelio.BaseTextBox kanri_no;
		private torrelio.BaseLabel hosoku3_label;
		private torrelio.BaseTextBox hosoku3;
		private torrelio.BaseLabel baseLabel22;
		private torrelio.BaseTextBox eigyou_tan_cd;
		private torrelio.BaseTextBox eigyou_tan_nm;
		private torrelio.CodeListButton codeListButton5;
	}
}
