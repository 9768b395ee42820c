/*
 * Base logic for list screens, driven by the embedded definition named after the form. On form
 * load it builds each defined grid's columns, fills code combos, clears fields, and wires search
 * buttons and Enter-key search. A search copies every named condition field into a per-screen
 * session Hashtable, lets the subclass adjust it, then runs each list's load_ script. SQL text has
 * {{name}} replaced from the session and @name bound from the session, falling back to login
 * values. Between beginTran and commitTran or rollbackTran, every select and update shares one
 * connection and transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using Npgsql;

namespace torrelio
{
    /// <summary>
    /// 一覧画面のロジック基底（画面定義 def/画面ID.xml の一覧列と SQL を使う）
    /// </summary>
    public class ViewListLogic
    {
        protected internal BaseSearchForm thisForm;

        protected string thisProgramId;

        // 画面ごとのセッション（SQL の bind 変数になる）
        private Hashtable session = new Hashtable();

        /// <summary>
        /// Set in init on form load; search and getScript rely on it, so they need init to have run
        /// first.
        /// </summary>
        private ScreenDef def;

        /// <summary>
        /// Non-null only between beginTran and commit or rollback; withConnection uses it instead
        /// of opening a new connection.
        /// </summary>
        private NpgsqlConnection tranConn;

        private NpgsqlTransaction tran;

        public ViewListLogic(BaseSearchForm _thisForm)
        {
            thisForm = _thisForm;
            // The form's Name serves as the program ID, which also selects the embedded definition
            // def.Name.xml.
            thisProgramId = thisForm.Name;
            // init runs on Load through run rather than here, so the form's controls and any
            // subclass setup exist before init reads them.
            thisForm.Load += delegate { thisForm.run(init); };
        }

        #region 継承先で実装する処理

        protected virtual void initCustom()
        {
        }

        protected virtual void setSearchCond()
        {
        }

        /// <summary>
        /// Returning null makes openView do nothing.
        /// </summary>
        protected virtual BaseForm getViewForm()
        {
            return null;
        }

        /// <summary>
        /// Names both the grid column read from the current row and the key placed in the detail
        /// form's initValues.
        /// </summary>
        protected virtual string getKeyFieldId()
        {
            return "";
        }

        /// <summary>
        /// procId is the SearchId of the clicked button's LinkObject; null means no dialog is
        /// shown.
        /// </summary>
        protected virtual ISearchForm getSearchForm(string procId)
        {
            return null;
        }

        /// <summary>
        /// When true, Enter in any condition field runs a checked search; it is asked on every key
        /// press.
        /// </summary>
        protected virtual bool isDirectSearch()
        {
            return false;
        }

        /// <summary>
        /// Runs inside registCheckedEx's transaction after all checked rows; returning false rolls
        /// all of them back.
        /// </summary>
        protected virtual bool updateAfterChecked()
        {
            return true;
        }

        #endregion

        /// <summary>
        /// 画面を開いたとき：一覧の列、見本の文字の消去、条件欄の Enter 検索、initCustom
        /// </summary>
        private void init()
        {
            def = new ScreenDef(thisProgramId);
            // Each list element's id must name a BaseGrid on the form, and its column elements
            // define that grid's columns.
            foreach (XmlElement list in def.getLists())
            {
                BaseGrid grid = (BaseGrid)thisForm.getControl(list.GetAttribute("id"));
                grid.setColumns(list.SelectNodes("column"));
                grid.CellDoubleClick += delegate (object sender, DataGridViewCellEventArgs e)
                {
                    // The header row has index -1 and is ignored.
                    if (e.RowIndex >= 0)
                    {
                        thisForm.run(openView);
                    }
                };
            }
            // Only combos with a CodeKbn load their items here.
            foreach (Control field in getFields(thisForm))
            {
                if (field is BaseComboBox && !string.IsNullOrEmpty(((BaseComboBox)field).CodeKbn))
                {
                    ((BaseComboBox)field).loadItems();
                }
            }
            // Resets text boxes to DefaultValue and combos to "" across the whole form, not just
            // the condition panel.
            clearFields(thisForm);
            foreach (SearchButton button in getSearchButtons(thisForm))
            {
                button.Click += delegate
                {
                    thisForm.run(delegate
                    {
                        // Each handler captures its own button, so the SearchId is the one of the
                        // button clicked.
                        Form searchForm = (Form)getSearchForm(button.LinkObject.SearchId);
                        if (searchForm != null)
                        {
                            showModal(searchForm);
                        }
                    });
                };
            }
            // Only fields in the condition panel (or the whole form when splitContainer1 is
            // absent) get the Enter handler.
            foreach (Control field in getFields(getConditionPanel()))
            {
                field.KeyDown += delegate (object sender, KeyEventArgs e)
                {
                    if (e.KeyCode == Keys.Enter && isDirectSearch())
                    {
                        thisForm.run(delegate { search(true); });
                    }
                };
            }
            // Runs last, so overrides see loaded columns, filled combos and cleared fields.
            initCustom();
        }

        #region 画面項目

        private Control getConditionPanel()
        {
            // Forms built from ViewListForm have splitContainer1; other forms use the whole form
            // as their condition area.
            SplitContainer split = thisForm.getControl("splitContainer1") as SplitContainer;
            return split == null ? (Control)thisForm : split.Panel1;
        }

        /// <summary>
        /// 値を持つ項目（テキスト、コンボ、チェック、ラジオ）
        /// </summary>
        private static List<Control> getFields(Control parent)
        {
            // Walks the control tree depth-first, including children of matched controls, so
            // fields nested in panels or group boxes are found.
            List<Control> fields = new List<Control>();
            foreach (Control c in parent.Controls)
            {
                if (c is TextBox || c is ComboBox || c is CheckBox || c is RadioButton)
                {
                    fields.Add(c);
                }
                fields.AddRange(getFields(c));
            }
            return fields;
        }

        private static List<SearchButton> getSearchButtons(Control parent)
        {
            List<SearchButton> buttons = new List<SearchButton>();
            foreach (Control c in parent.Controls)
            {
                if (c is SearchButton)
                {
                    buttons.Add((SearchButton)c);
                }
                buttons.AddRange(getSearchButtons(c));
            }
            return buttons;
        }

        /// <summary>
        /// Check boxes, radio buttons and other plain controls keep their state.
        /// </summary>
        private static void clearFields(Control parent)
        {
            foreach (Control field in getFields(parent))
            {
                if (field is BaseTextBox)
                {
                    ((BaseTextBox)field).Value = ((BaseTextBox)field).DefaultValue;
                }
                else if (field is BaseComboBox)
                {
                    ((BaseComboBox)field).Value = "";
                }
            }
        }

        /// <summary>
        /// Check boxes and radio buttons read as "1" when checked and "" otherwise; a name with no
        /// control gives "".
        /// </summary>
        public string getFieldString(string name)
        {
            Control c = thisForm.getControl(name);
            if (c is BaseTextBox)
            {
                return ((BaseTextBox)c).Value;
            }
            if (c is BaseComboBox)
            {
                return ((BaseComboBox)c).Value;
            }
            if (c is CheckBox)
            {
                return ((CheckBox)c).Checked ? "1" : "";
            }
            if (c is RadioButton)
            {
                return ((RadioButton)c).Checked ? "1" : "";
            }
            return c == null ? "" : c.Text;
        }

        /// <summary>
        /// Reverse of getFieldString: only "1" checks a box, a BaseTextBox also refreshes its
        /// displayed name through showName, and unknown names are ignored.
        /// </summary>
        public void setFieldString(string name, string value)
        {
            Control c = thisForm.getControl(name);
            if (c is BaseTextBox)
            {
                ((BaseTextBox)c).Value = value;
                ((BaseTextBox)c).showName();
            }
            else if (c is BaseComboBox)
            {
                ((BaseComboBox)c).Value = value;
            }
            else if (c is CheckBox)
            {
                ((CheckBox)c).Checked = "1".Equals(value);
            }
            else if (c is RadioButton)
            {
                ((RadioButton)c).Checked = "1".Equals(value);
            }
            else if (c != null)
            {
                c.Text = value;
            }
        }

        public void setFieldVisible(string name, bool visible)
        {
            thisForm.getControl(name).Visible = visible;
        }

        public void setGroupVisible(string groupId, bool visible)
        {
            setGroupVisible(thisForm, groupId, visible);
        }

        /// <summary>
        /// Recurses into every child, so grouped controls inside containers are found whatever
        /// their depth.
        /// </summary>
        private static void setGroupVisible(Control parent, string groupId, bool visible)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is IBaseControl && groupId.Equals(((IBaseControl)c).GroupId))
                {
                    c.Visible = visible;
                }
                setGroupVisible(c, groupId, visible);
            }
        }

        public void focusField(string name)
        {
            thisForm.getControl(name).Focus();
        }

        /// <summary>
        /// 必須項目が空ならメッセージを出してその項目へ移る
        /// </summary>
        public bool checkNeedItems(string[] names)
        {
            // Stops at the first empty field in array order, shows HMSVCOMN_02 and focuses that
            // field; an empty array passes.
            foreach (string name in names)
            {
                if (getFieldString(name).Length == 0)
                {
                    MessageUtil.showMessage("HMSVCOMN_02");
                    focusField(name);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// F6:条件クリア
        /// </summary>
        public void clearCondition()
        {
            clearFields(getConditionPanel());
        }

        #endregion

        #region セッション

        public void setSessionLocalString(string key, string value)
        {
            session[key] = value;
        }

        /// <summary>
        /// A session key wins even when its value is empty, and a stored null reads as "". Keys
        /// never set fall back to the login row, so login_eig_cd works in SQL without being copied.
        /// </summary>
        public string getSessionString(string key)
        {
            if (session.ContainsKey(key))
            {
                return (string)session[key] ?? "";
            }
            return GlobalInf.getLoginString(key);
        }

        /// <summary>
        /// 作業データのキー s_id を採番する
        /// </summary>
        public void createSession()
        {
            // Uses the open transaction's connection if there is one, otherwise a short-lived
            // connection; the sequence value is stored as text under s_id for later scripts.
            setSessionLocalString("s_id", DbUtil.getDbString(withConnection(conn => new NpgsqlCommand("SELECT nextval('seq_s_id')", conn, tran).ExecuteScalar())));
        }

        #endregion

        #region 一覧

        /// <summary>
        /// 入力チェック（日付）
        /// </summary>
        public bool setInput()
        {
            foreach (Control field in getFields(getConditionPanel()))
            {
                BaseTextBox text = field as BaseTextBox;
                DateTime date;
                // Only non-empty BaseTextBox fields flagged isDate in the condition area are
                // checked. They must be exactly eight digits in yyyyMMdd form naming a real day,
                // so a day beyond the month's length fails.
                if (text != null && text.isDate && text.Value.Length > 0
                    && !DateTime.TryParseExact(text.Value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                {
                    MessageUtil.showMessage("HMSVCOMN_03");
                    text.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 条件欄の全項目をセッションへ写してから setSearchCond
        /// </summary>
        public void prepareSearch()
        {
            foreach (Control field in getFields(getConditionPanel()))
            {
                // Unnamed fields are skipped; each value is stored under its control name, so
                // scripts can bind @fieldName directly.
                if (field.Name.Length > 0)
                {
                    setSessionLocalString(field.Name, getFieldString(field.Name));
                }
            }
            // Runs after the copy, so overrides can overwrite or add session values, such as
            // condition text built with getMultiCondSql.
            setSearchCond();
        }

        public void search(bool check)
        {
            // With check false (searchNoCheck), date validation is skipped.
            if (check && !setInput())
            {
                return;
            }
            cursorWait(thisForm);
            try
            {
                prepareSearch();
                foreach (XmlElement list in def.getLists())
                {
                    loadList(list);
                }
            }
            finally
            {
                // The cursor is restored even when a script throws, and the exception still
                // reaches the caller.
                cursorNormal(thisForm);
            }
        }

        public void searchNoCheck()
        {
            search(false);
        }

        /// <summary>
        /// load_一覧ID で一覧を表示し、setting_list を通知して、合計欄を埋める
        /// </summary>
        private void loadList(XmlElement list)
        {
            string gridId = list.GetAttribute("id");
            // The script id is "load_" plus the grid id; for example, grdList uses load_grdList.
            ArrayList rows = selectScriptList("load_" + gridId);
            ((BaseGrid)thisForm.getControl(gridId)).setRows(rows);
            // Dispatched after the rows are set, so handlers see the new rows.
            thisForm.doDispatch(gridId, "setting_list");
            foreach (XmlElement total in list.SelectNodes("total"))
            {
                decimal sum = 0;
                foreach (Hashtable row in rows)
                {
                    decimal value;
                    // Values that do not parse count as 0, so empty or text cells do not stop the
                    // total; for example, 10, "" and 5.5 sum to 15.5.
                    decimal.TryParse(DbUtil.getDbString(row[total.GetAttribute("column")]), out value);
                    sum += value;
                }
                // The fields attribute is split on single spaces, and every named field receives
                // the same sum as text.
                foreach (string field in total.GetAttribute("fields").Split(' '))
                {
                    setFieldString(field, sum.ToString());
                }
            }
        }

        /// <summary>
        /// 列の表示（後ろの引数はどの呼出元も false で、ここでは使わない）
        /// </summary>
        public void setListColVisible(string gridId, string[] cols, bool visible, bool keepWidth, bool keepSetting = false)
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl(gridId);
            foreach (string col in cols)
            {
                grid.Columns[col].Visible = visible;
            }
        }

        public void checkAll(bool value)
        {
            ((BaseGrid)thisForm.getControl("grdList")).checkAll(value);
        }

        /// <summary>
        /// チェックされた行の指定列の値
        /// </summary>
        public ArrayList getListFieldCheckedValues(string gridId, string[] cols)
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl(gridId);
            // Commits a pending cell edit, so a check box just clicked is counted.
            grid.EndEdit();
            ArrayList values = new ArrayList();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (grid.isChecked(row))
                {
                    Hashtable value = new Hashtable();
                    foreach (string col in cols)
                    {
                        value[col] = grid.readCellString(row.Index, col);
                    }
                    values.Add(value);
                }
            }
            return values;
        }

        /// <summary>
        /// F5・ダブルクリック：選択行のキーで詳細画面を開く
        /// </summary>
        public void openView()
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
            // With no current row, or no detail form from the subclass, nothing happens;
            // getViewForm is called only when a row is current.
            BaseForm form = grid.CurrentRow == null ? null : getViewForm();
            if (form == null)
            {
                return;
            }
            Hashtable values = new Hashtable();
            // Example: with key field "code", the detail form receives a table mapping code to the
            // current row's code cell.
            values[getKeyFieldId()] = grid.readCellString(grid.CurrentRow.Index, getKeyFieldId());
            form.initValues = values;
            showModal(form);
        }

        /// <summary>
        /// 検索画面を paramFields の値を条件に開き、選ばれた行の値を resultField と paramFields へ入れる
        /// </summary>
        public void searchWithParams(BaseSearchForm form, string[] paramFields, string resultField)
        {
            Hashtable values = new Hashtable();
            foreach (string field in paramFields)
            {
                values[field] = getFieldString(field);
            }
            form.initValues = values;
            // Cancel, or a null result, leaves the fields unchanged.
            if (showModal(form) != DialogResult.OK || form.resultValues == null)
            {
                return;
            }
            // resultField is written first, then each parameter field; keys missing from the
            // result write "".
            setFieldString(resultField, DbUtil.getDbString(form.resultValues[resultField]));
            foreach (string field in paramFields)
            {
                setFieldString(field, DbUtil.getDbString(form.resultValues[field]));
            }
        }

        /// <summary>
        /// チェックされた行ごとにその行の値で SQL を実行し、updateAfterChecked まで1つのトランザクションで行う
        /// （後ろの引数はどの呼出元も false で、ここでは使わない）
        /// </summary>
        public bool registCheckedEx(string scriptId, bool confirmFlg, bool messageFlg, bool searchFlg, bool closeFlg)
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
            grid.EndEdit();
            // Every updateScript call in the loop goes through withConnection and therefore joins
            // this one transaction.
            beginTran();
            try
            {
                foreach (DataGridViewRow row in grid.Rows)
                {
                    if (!grid.isChecked(row))
                    {
                        continue;
                    }
                    foreach (DataGridViewColumn col in grid.Columns)
                    {
                        // Before each row, every column's cell text is written into the session
                        // under the column name, so the script binds that row's @column values.
                        // These values remain in the session after the method returns.
                        setSessionLocalString(col.Name, grid.readCellString(row.Index, col.Name));
                    }
                    updateScript(scriptId);
                }
                if (!updateAfterChecked())
                {
                    rollbackTran();
                    return false;
                }
                commitTran();
                return true;
            }
            catch
            {
                // Rolls back only while a transaction is still open, then rethrows the original
                // exception.
                if (tran != null)
                {
                    rollbackTran();
                }
                throw;
            }
        }

        #endregion

        #region SQL

        private string getScript(string scriptId)
        {
            // {{名前}} はコードが組み立てた条件（語は bind 変数になる）
            return Regex.Replace(def.getScript(scriptId), @"\{\{(\w+)\}\}", m => getSessionString(m.Groups[1].Value));
        }

        private object getBindValue(string name)
        {
            // Session entries are returned as stored, so a null from sqlNullValue binds as SQL
            // NULL instead of becoming "" through getSessionString.
            return session.ContainsKey(name) ? session[name] : getSessionString(name);
        }

        private T withConnection<T>(Func<NpgsqlConnection, T> action)
        {
            // Inside a transaction, the shared connection is used and not disposed here; otherwise
            // a connection lives only for this one action.
            if (tranConn != null)
            {
                return action(tranConn);
            }
            using (NpgsqlConnection conn = DbUtil.getConnection())
            {
                return action(conn);
            }
        }

        public ArrayList selectScriptList(string scriptId)
        {
            return withConnection(conn =>
            {
                using (NpgsqlCommand cmd = DbUtil.createCommand(getScript(scriptId), getBindValue, conn, tran))
                {
                    return DbUtil.readList(cmd);
                }
            });
        }

        /// <summary>
        /// 1行目の列をセッションと同名の項目へ入れる
        /// </summary>
        public void selectScript(string scriptId)
        {
            ArrayList rows = selectScriptList(scriptId);
            if (rows.Count == 0)
            {
                return;
            }
            // Every column of the first row goes into the session untrimmed, and columns that name
            // a form control also update it. No rows leaves both session and fields unchanged.
            foreach (DictionaryEntry entry in (Hashtable)rows[0])
            {
                string value = DbUtil.getDbStringNoTrim(entry.Value);
                setSessionLocalString((string)entry.Key, value);
                if (thisForm.getControl((string)entry.Key) != null)
                {
                    setFieldString((string)entry.Key, value);
                }
            }
        }

        public int updateScript(string scriptId)
        {
            return withConnection(conn =>
            {
                using (NpgsqlCommand cmd = DbUtil.createCommand(getScript(scriptId), getBindValue, conn, tran))
                {
                    return cmd.ExecuteNonQuery();
                }
            });
        }

        public void updateScriptCommit(string scriptId)
        {
            // If opening the connection fails, the exception escapes before the try, so there is
            // nothing to roll back.
            beginTran();
            try
            {
                updateScript(scriptId);
                commitTran();
            }
            catch
            {
                rollbackTran();
                throw;
            }
        }

        public void beginTran()
        {
            // Opens a dedicated connection that stays open until commitTran or rollbackTran.
            tranConn = DbUtil.getConnection();
            tran = tranConn.BeginTransaction();
        }

        public void commitTran()
        {
            tran.Commit();
            closeTran();
        }

        public void rollbackTran()
        {
            tran.Rollback();
            closeTran();
        }

        private void closeTran()
        {
            // Clearing both fields makes later calls open their own connections again.
            tranConn.Dispose();
            tranConn = null;
            tran = null;
        }

        #endregion

        #region 共通

        public string sqlString(string value)
        {
            return value ?? "";
        }

        /// <summary>
        /// 空の値は NULL として bind する
        /// </summary>
        public string sqlNullValue(string value)
        {
            // Both "" and null become null, which getBindValue passes on and createCommand binds
            // as DBNull.
            return string.IsNullOrEmpty(value) ? null : value;
        }

        public string getNowDate()
        {
            // Local date in the same eight-digit form that setInput accepts.
            return DateTime.Now.ToString("yyyyMMdd");
        }

        public string getNullString(object value)
        {
            return value == null ? "" : value.ToString();
        }

        public void cursorWait(Form form)
        {
            form.Cursor = Cursors.WaitCursor;
        }

        public void cursorNormal(Form form)
        {
            form.Cursor = Cursors.Default;
        }

        public DialogResult showModal(Form form)
        {
            // Shown modally with this screen as owner; the dialog's result is returned.
            return form.ShowDialog(thisForm);
        }

        #endregion
    }
}
