using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using Util;
namespace torrelio
{
    /// <summary>
    /// グループ単位で表示を切り替える部品
    /// </summary>
    public interface IBaseControl
    {
        string GroupId { get; set; }
    }

    public class BaseTextBox : TextBox, IBaseControl
    {
        public string GroupId { get; set; }
        public bool AlignManualMode { get; set; }
        public bool AlwaysValidateMode { get; set; }
        public bool AutoDefaultMode { get; set; }
        public bool AutoForwardMode { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public bool ByteMode { get; set; }
        public Control ChildObject { get; set; }
        public string ChildValue { get; set; }
        public object CodeFieldsMap { get; set; }
        public bool CodeHintMode { get; set; }
        public string CodeKbn { get; set; }
        public bool CustomInputCheck { get; set; }
        public string DefaultValue { get; set; }
        public bool EnterKeyFlg { get; set; }
        public bool EnterValidateMode { get; set; }
        public bool ExceptChanged { get; set; }
        public bool ImeManualMode { get; set; }
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public bool LockReadOnlyMode { get; set; }
        public int MaxValue { get; set; }
        public int MinValue { get; set; }
        public Control NameObject { get; set; }
        public BaseTextBox ParentCode { get; set; }
        public bool ParentConnectMode { get; set; }
        public string Prefix { get; set; }
        public string SearchId { get; set; }
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }
        public bool ToUpper { get; set; }

        public bool isDate
        {
            get { return (TextKind & ControlUtil.TextKinds.SLASH) != 0; }
        }

        /// <summary>
        /// 編集を除いた値（日付は yyyyMMdd、数値はカンマなし）
        /// </summary>
        public string Value
        {
            get
            {
                if (isDate || (TextKind & ControlUtil.TextKinds.ZEROCTRL) != 0)
                {
                    return Text.Replace("/", "").Replace(",", "").Trim();
                }
                return Text;
            }
            set
            {
                string text = value ?? "";
                decimal num;
                if (isDate && text.Length == 8)
                {
                    text = text.Insert(6, "/").Insert(4, "/");
                }
                else if ((TextKind & ControlUtil.TextKinds.ZEROCTRL) != 0 && decimal.TryParse(text, out num))
                {
                    text = num.ToString("#,##0.##");
                }
                Text = text;
            }
        }

        /// <summary>
        /// コードの名称を NameObject に出す（無いコードは空）
        /// </summary>
        public void showName()
        {
            if (!string.IsNullOrEmpty(CodeKbn) && NameObject != null)
            {
                NameObject.Text = Value.Length == 0 ? "" : CodeUtil.getCodeName(CodeKbn, Value);
            }
        }

        protected override void OnValidated(EventArgs e)
        {
            showName();
            base.OnValidated(e);
        }
    }

    public class BaseLabel : Label, IBaseControl
    {
        public string GroupId { get; set; }
        public bool IsDynamic { get; set; }
        public int MaxLength { get; set; }
        public string Prefix { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }

        public string Value
        {
            get { return Text; }
            set { Text = value; }
        }
    }

    public class BaseButton : Button, IBaseControl
    {
        public string GroupId { get; set; }
        public bool NoCheckFlg { get; set; }
    }

    /// <summary>
    /// LinkObject の検索画面を開くボタン
    /// </summary>
    public class SearchButton : Button, IBaseControl
    {
        public string GroupId { get; set; }
        public BaseTextBox LinkObject { get; set; }
    }

    /// <summary>
    /// カレンダーで選んだ日付を LinkControl に入れるボタン
    /// </summary>
    public class CalendarButton : Button, IBaseControl
    {
        public string GroupId { get; set; }
        public Control LinkControl { get; set; }
        public Control LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            BaseTextBox field = (BaseTextBox)LinkControl;
            MonthCalendar calendar = new MonthCalendar();
            calendar.MaxSelectionCount = 1;
            DateTime date;
            if (DateTime.TryParseExact(field.Value, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out date))
            {
                calendar.SetDate(date);
            }
            Form popup = ListPopup.create("カレンダー", calendar);
            calendar.DateSelected += delegate { popup.DialogResult = DialogResult.OK; };
            if (popup.ShowDialog(FindForm()) == DialogResult.OK)
            {
                field.Value = calendar.SelectionStart.ToString("yyyyMMdd");
            }
        }
    }

    /// <summary>
    /// コード一覧・カレンダーを出す小さなダイアログ
    /// </summary>
    public static class ListPopup
    {
        public static Form create(string title, Control content)
        {
            BaseForm popup = new BaseForm();
            popup.Text = title;
            popup.FormBorderStyle = FormBorderStyle.FixedDialog;
            popup.StartPosition = FormStartPosition.CenterParent;
            popup.MinimizeBox = false;
            popup.MaximizeBox = false;
            if (content is MonthCalendar)
            {
                content.Size = ((MonthCalendar)content).SingleMonthSize;
                popup.ClientSize = content.Size;
            }
            else
            {
                content.Dock = DockStyle.Fill;
                popup.ClientSize = new Size(260, 300);
            }
            popup.Controls.Add(content);
            return popup;
        }
    }

    /// <summary>
    /// コード一覧の1件
    /// </summary>
    public class CodeItem
    {
        public string code { get; set; }
        public string name { get; set; }

        public override string ToString()
        {
            return code + " " + name;
        }

        public static CodeItem[] getItems(string kbn, string parentCd)
        {
            ArrayList rows = CodeUtil.getList(kbn, parentCd);
            CodeItem[] items = new CodeItem[rows.Count];
            for (int i = 0; i < rows.Count; i++)
            {
                items[i] = new CodeItem { code = DbUtil.getDbString(((Hashtable)rows[i])["code"]), name = DbUtil.getDbString(((Hashtable)rows[i])["name"]) };
            }
            return items;
        }
    }

    /// <summary>
    /// LinkObject の区分のコード一覧から選ぶボタン
    /// </summary>
    public class CodeListButton : Button, IBaseControl
    {
        public string GroupId { get; set; }
        public string CodeKbn { get; set; }
        public BaseTextBox LinkObject { get; set; }
        public BaseTextBox ParentCode { get; set; }

        /// <summary>
        /// LinkObject の区分のコード一覧（ParentConnectMode なら ParentCode の値の下だけ）から選ぶ
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            string parentCd = LinkObject.ParentConnectMode && LinkObject.ParentCode != null ? LinkObject.ParentCode.Value : "";
            ListBox list = new ListBox();
            list.Name = "codeList";
            list.Items.AddRange(CodeItem.getItems(LinkObject.CodeKbn, parentCd));
            Form popup = ListPopup.create("コード一覧", list);
            list.DoubleClick += delegate { popup.DialogResult = DialogResult.OK; };
            list.KeyDown += delegate (object sender, KeyEventArgs ke)
            {
                if (ke.KeyCode == Keys.Enter)
                {
                    popup.DialogResult = DialogResult.OK;
                }
            };
            if (popup.ShowDialog(FindForm()) == DialogResult.OK && list.SelectedItem != null)
            {
                LinkObject.Value = ((CodeItem)list.SelectedItem).code;
                LinkObject.showName();
            }
        }
    }

    public class BaseCheckBox : CheckBox, IBaseControl
    {
        public string GroupId { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public int KeepBackColor { get; set; }
    }

    /// <summary>
    /// CodeKbn の一覧（名称マスタの区分、または m_tanto）を選ぶコンボボックス
    /// </summary>
    public class BaseComboBox : ComboBox, IBaseControl
    {
        public string GroupId { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public bool ChangeEventMode { get; set; }
        public bool CodeHintMode { get; set; }
        public string CodeKbn { get; set; }
        public bool ExceptChanged { get; set; }
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public Control NameObject { get; set; }
        public Control ParentCode { get; set; }
        public string SearchId { get; set; }
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public bool StrictMode { get; set; }

        /// <summary>
        /// CodeKbn の一覧を入れる（先頭は空）
        /// </summary>
        public void loadItems()
        {
            ArrayList items = new ArrayList();
            items.Add(new CodeItem { code = "", name = "" });
            items.AddRange(CodeItem.getItems(CodeKbn, ""));
            // 一覧のコードだけを選ぶ
            DropDownStyle = ComboBoxStyle.DropDownList;
            DisplayMember = "name";
            ValueMember = "code";
            DataSource = items;
        }

        /// <summary>
        /// 選択中のコード
        /// </summary>
        public string Value
        {
            get { return SelectedValue == null ? "" : SelectedValue.ToString(); }
            set
            {
                if (string.IsNullOrEmpty(value) || DataSource == null)
                {
                    SelectedIndex = -1;
                }
                else
                {
                    SelectedValue = value;
                }
            }
        }
    }

    public class BaseGroupBox : GroupBox, IBaseControl
    {
        public string GroupId { get; set; }
    }
}
