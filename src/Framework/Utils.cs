/*
 * Static helpers shared by the screens: appSettings lookup, PostgreSQL access where every value
 * goes in as a Text bind parameter, code-master and permission lookups, the logged-in staff
 * record, and messages from m_message. Each lookup runs through DbUtil.selectRow or selectList,
 * which open and dispose a connection per call. Login values feed the parameters of later queries,
 * so GlobalInf.login should run first; before it, every login value reads as "".
 */
using System;
using System.Collections;
using System.Configuration;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Npgsql;
using NpgsqlTypes;

namespace torrelio
{
    /// <summary>
    /// App.config の appSettings
    /// </summary>
    public static class ConfigUtil
    {
        public static string getAppConfig(string key)
        {
            // A missing key yields "" instead of null, so callers never have to null-check.
            return ConfigurationManager.AppSettings[key] ?? "";
        }
    }

    /// <summary>
    /// データベース接続と SQL の実行（値はすべて @名前 の bind 変数で渡す）
    /// </summary>
    public static class DbUtil
    {
        // 画面側で組み立てた条件の語（SystemUtil.getMultiCondSql が印を付ける）
        public const char WORD_START = '\u0002';
        /// <summary>
        /// Together with WORD_START it brackets a literal word inside SQL text. createCommand turns
        /// each bracketed word into a generated parameter, so the word itself never becomes part of
        /// the SQL text.
        /// </summary>
        public const char WORD_END = '\u0003';

        /// <summary>
        /// Returns an already opened connection; the caller owns it and must dispose it.
        /// </summary>
        public static NpgsqlConnection getConnection()
        {
            NpgsqlConnection conn = new NpgsqlConnection(ConfigUtil.getAppConfig("connectionString"));
            conn.Open();
            return conn;
        }

        public static string getDbString(object value)
        {
            return getDbStringNoTrim(value).Trim();
        }

        public static string getDbStringNoTrim(object value)
        {
            return (value == null || value is DBNull) ? "" : value.ToString();
        }

        /// <summary>
        /// SQL の印の付いた語と @名前 を bind 変数にしてコマンドを作る
        /// </summary>
        public static NpgsqlCommand createCommand(string sql, Func<string, object> getValue, NpgsqlConnection conn, NpgsqlTransaction tran)
        {
            NpgsqlCommand cmd = new NpgsqlCommand("", conn, tran);
            int wordNo = 0;
            // First pass: each marked word becomes @_word0, @_word1 and so on, in order of
            // appearance, bound as Text with the word as its value. The character class stops at
            // the first WORD_END, so brackets cannot nest.
            sql = Regex.Replace(sql, WORD_START + "([^" + WORD_END + "]*)" + WORD_END, m =>
            {
                string name = "_word" + wordNo++;
                cmd.Parameters.Add(new NpgsqlParameter(name, NpgsqlDbType.Text) { Value = m.Groups[1].Value });
                return "@" + name;
            });
            // Second pass: any @name not preceded by a word character, @ or colon is treated as a
            // parameter, so text like x@y is left alone. The @_wordN names from the first pass
            // match too, and Contains skips them, just as it skips a name used twice.
            foreach (Match m in Regex.Matches(sql, @"(?<![\w@:])@(\w+)"))
            {
                string name = m.Groups[1].Value;
                if (!cmd.Parameters.Contains(name))
                {
                    // Every parameter is typed Text, and a null from getValue is sent as SQL NULL.
                    // For example, getValue("kbn") returning "01" binds @kbn = '01'.
                    cmd.Parameters.Add(new NpgsqlParameter(name, NpgsqlDbType.Text) { Value = getValue(name) ?? DBNull.Value });
                }
            }
            cmd.CommandText = sql;
            return cmd;
        }

        /// <summary>
        /// 検索結果を列名をキーとする Hashtable の一覧で返す
        /// </summary>
        public static ArrayList readList(NpgsqlCommand cmd)
        {
            // Each row maps column name to raw value, so DBNull stays DBNull. The reader is closed
            // before returning; the command and connection stay with the caller.
            ArrayList rows = new ArrayList();
            using (NpgsqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    Hashtable row = new Hashtable();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        row[reader.GetName(i)] = reader.GetValue(i);
                    }
                    rows.Add(row);
                }
            }
            return rows;
        }

        public static ArrayList selectList(string sql, Hashtable values)
        {
            // Passes no transaction and uses its own connection, which is disposed before the rows
            // are returned.
            using (NpgsqlConnection conn = getConnection())
            using (NpgsqlCommand cmd = createCommand(sql, name => values[name], conn, null))
            {
                return readList(cmd);
            }
        }

        public static Hashtable selectRow(string sql, Hashtable values)
        {
            ArrayList rows = selectList(sql, values);
            // No rows gives null rather than an empty table; AuthUtil treats any row as
            // permission.
            return rows.Count > 0 ? (Hashtable)rows[0] : null;
        }
    }

    /// <summary>
    /// 名称マスタ（m_code: kbn, code, name, han_name, koumoku1～10）
    /// </summary>
    public static class CodeUtil
    {
        public static Hashtable getObject(string kbn, string code)
        {
            Hashtable values = new Hashtable();
            values["kbn"] = kbn;
            values["code"] = code;
            return DbUtil.selectRow("SELECT * FROM m_code WHERE kbn = @kbn AND code = @code", values);
        }

        public static string getValue(string kbn, string code, string column)
        {
            Hashtable row = getObject(kbn, code);
            return row == null ? "" : DbUtil.getDbString(row[column]);
        }

        public static string getName(string kbn, string code)
        {
            return getValue(kbn, code, "name");
        }

        /// <summary>
        /// コード一覧（code, name）：m_tanto は担当者、TAN.EIGYOU はログイン営業所の担当者、ほかは名称マスタの区分（parentCd があればその下だけ）
        /// </summary>
        public static ArrayList getList(string kbn, string parentCd)
        {
            Hashtable values = new Hashtable();
            values["kbn"] = kbn;
            // A null parentCd becomes "", which the m_code query reads as "no parent filter"
            // through @parent_cd = ''.
            values["parent_cd"] = parentCd ?? "";
            // Bound for every kbn but referenced only by the TAN.EIGYOU query. createCommand reads
            // only names present in the SQL, so unused keys are never looked up.
            values["eig_cd"] = GlobalInf.getLoginString("login_eig_cd");
            string sql;
            if ("m_tanto".Equals(kbn))
            {
                sql = "SELECT tan_cd AS code, tan_nm AS name FROM m_tanto ORDER BY tan_cd";
            }
            else if ("TAN.EIGYOU".Equals(kbn))
            {
                sql = "SELECT tan_cd AS code, tan_nm AS name FROM m_tanto WHERE eig_cd = @eig_cd ORDER BY tan_cd";
            }
            else
            {
                sql = "SELECT code, name FROM m_code WHERE kbn = @kbn AND (@parent_cd = '' OR parent_cd = @parent_cd) ORDER BY code";
            }
            return DbUtil.selectList(sql, values);
        }

        /// <summary>
        /// コードの名称（無いコードは空）
        /// </summary>
        public static string getCodeName(string kbn, string code)
        {
            // Fetches the whole list without a parent filter, so the staff kbn values resolve too.
            // The trimmed code must equal code exactly, and the first match wins.
            foreach (Hashtable row in getList(kbn, ""))
            {
                if (DbUtil.getDbString(row["code"]).Equals(code))
                {
                    return DbUtil.getDbString(row["name"]);
                }
            }
            return "";
        }
    }

    /// <summary>
    /// ログイン担当者の権限（m_auth）
    /// </summary>
    public static class AuthUtil
    {
        public static bool checkAuth(string programId)
        {
            Hashtable values = new Hashtable();
            values["tan_cd"] = GlobalInf.getLoginString("login_tan_cd");
            values["program_id"] = programId;
            return DbUtil.selectRow("SELECT 1 FROM m_auth WHERE tan_cd = @tan_cd AND program_id = @program_id", values) != null;
        }
    }

    /// <summary>
    /// ログイン情報とシステム色
    /// </summary>
    public static class GlobalInf
    {
        private static Hashtable loginInfo = new Hashtable();

        /// <summary>
        /// サインインの代わりに、担当者マスタの担当者でログインする
        /// </summary>
        public static void login(string tanCd)
        {
            Hashtable values = new Hashtable();
            values["tan_cd"] = tanCd;
            // The column aliases become the loginInfo keys, so only login_tan_cd, login_tan_nm and
            // login_eig_cd exist after login.
            Hashtable row = DbUtil.selectRow("SELECT tan_cd AS login_tan_cd, tan_nm AS login_tan_nm, eig_cd AS login_eig_cd FROM m_tanto WHERE tan_cd = @tan_cd", values);
            if (row == null)
            {
                throw new ApplicationException("担当者が登録されていません：" + tanCd);
            }
            // Replaced only on success; an unknown code throws and the previous login stays in
            // place.
            loginInfo = row;
        }

        public static string getLoginString(string key)
        {
            return DbUtil.getDbString(loginInfo[key]);
        }

        public static Color getSystemColor(string name)
        {
            switch (name)
            {
                case "gray":
                    return Color.Silver;
                case "cyan":
                    return Color.LightCyan;
                default:
                    return Color.FromName(name);
            }
        }
    }

    /// <summary>
    /// 名称マスタによる項目名と検索条件
    /// </summary>
    public static class SystemUtil
    {
        public static void setFieldTitle(ViewListLogic logic, string fieldName, string titleCode)
        {
            string title = CodeUtil.getName("99", titleCode);
            // The name comes from kbn "99" for titleCode; when none exists, the control keeps its
            // designed text.
            if (title.Length > 0)
            {
                logic.thisForm.getControl(fieldName).Text = title;
            }
        }

        public static void setListFieldTitle(BaseGrid grid, string colName, string titleCode)
        {
            string title = CodeUtil.getName("99", titleCode);
            if (title.Length > 0)
            {
                grid.Columns[colName].HeaderText = title;
            }
        }

        /// <summary>
        /// 空白で区切った語ごとに「expr が語を含む」条件を AND でつなぐ（語は bind 変数になる印付き）
        /// </summary>
        public static string getMultiCondSql(string text, string expr)
        {
            StringBuilder sql = new StringBuilder();
            // Splits on ASCII and full-width spaces and drops empty pieces; null or blank text
            // returns "", which adds no condition.
            foreach (string word in (text ?? "").Split(new char[] { ' ', '　' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Marker characters typed into the word are removed, so each bracket holds exactly
                // one word.
                string plain = word.Replace(DbUtil.WORD_START.ToString(), "").Replace(DbUtil.WORD_END.ToString(), "");
                // Example: text "abc def" with expr "name" yields " AND name LIKE '%' ||
                // fnc_translate_case(marked abc) || '%'" plus the same clause for def.
                // createCommand later binds abc and def as @_word0 and @_word1, while expr itself
                // is inserted as SQL text.
                sql.Append(" AND " + expr + " LIKE '%' || fnc_translate_case(" + DbUtil.WORD_START + plain + DbUtil.WORD_END + ") || '%'");
            }
            return sql.ToString();
        }
    }

    public static class AssemblyUtil
    {
        public static object createInstance(string name)
        {
            // Resolves "torrelio." plus name in this assembly, throwing when no such type exists,
            // and calls its public parameterless constructor.
            return Activator.CreateInstance(typeof(AssemblyUtil).Assembly.GetType("torrelio." + name, true));
        }
    }

    /// <summary>
    /// メッセージマスタ（m_message: msg_kbn が Q なら OK/キャンセル）
    /// </summary>
    public static class MessageUtil
    {
        public static DialogResult showMessage(string msgId)
        {
            return showMessage(msgId, new string[0]);
        }

        public static DialogResult showMessage(string msgId, string[] args)
        {
            Hashtable values = new Hashtable();
            values["msg_id"] = msgId;
            Hashtable msg = DbUtil.selectRow("SELECT msg_kbn, msg_text FROM m_message WHERE msg_id = @msg_id", values);
            // Without a row, the message ID itself becomes the text. With a row, msg_text is a
            // string.Format pattern filled from args, so {0} needs at least one argument.
            string text = msg == null ? msgId : string.Format(DbUtil.getDbString(msg["msg_text"]), args);
            // Kind Q shows OK/Cancel, E and W show an error or warning box, and anything else,
            // including a missing row, shows an information box; the caption is always msgId.
            switch (msg == null ? "" : DbUtil.getDbString(msg["msg_kbn"]))
            {
                case "Q":
                    return MessageBox.Show(text, msgId, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                case "E":
                    return MessageBox.Show(text, msgId, MessageBoxButtons.OK, MessageBoxIcon.Error);
                case "W":
                    return MessageBox.Show(text, msgId, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                default:
                    return MessageBox.Show(text, msgId, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
