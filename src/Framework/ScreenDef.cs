/*
 * Loads a screen definition XML embedded in the assembly as "def." plus the program ID plus
 * ".xml". It then answers XPath queries on it: the list elements, the column children of one list,
 * and the text of the script element with a given id.
 */
using System;
using System.IO;
using System.Xml;

namespace torrelio
{
    /// <summary>
    /// 画面定義 def/画面ID.xml（一覧の列と SQL）
    /// </summary>
    public class ScreenDef
    {
        private XmlDocument doc = new XmlDocument();

        public ScreenDef(string programId)
        {
            using (Stream stream = typeof(ScreenDef).Assembly.GetManifestResourceStream("def." + programId + ".xml"))
            {
                doc.Load(stream);
            }
        }

        public XmlNodeList getLists()
        {
            return doc.SelectNodes("/screen/list");
        }

        /// <summary>
        /// listIndex 番目の一覧の column
        /// </summary>
        public XmlNodeList getColumns(int listIndex)
        {
            return ((XmlElement)getLists()[listIndex]).SelectNodes("column");
        }

        public string getScript(string scriptId)
        {
            XmlNode node = doc.SelectSingleNode("/screen/script[@id='" + scriptId + "']");
            if (node == null)
            {
                // An unknown script id throws instead of returning null, so callers can use the
                // returned SQL text directly.
                throw new ApplicationException("SQL がありません：" + scriptId);
            }
            return node.InnerText;
        }
    }
}
