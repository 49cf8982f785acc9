/*
 * Reads and edits XML files through static methods that share one current document and its file
 * path. SetXmlDocument (from a file) or SetXmlDocumentContent (from a string) fills that state,
 * and the overloads without a file path then read or write the current document. The overloads
 * that take a path load the file again on every call and need no prior setup. Failures are written
 * through Log4Net and come back as an empty string, null, false or an empty table; most exceptions
 * are not thrown to the caller.
 */
using Common.Log;
using System.Data;
using System.IO;
using System.Xml;

namespace Common.Xml
{

    public class XmlHelper
    {
        /// <summary>
        /// One shared logger serves the missing-document messages; each use first overwrites its
        /// level and message.
        /// </summary>
        private static Log4Net log = new Log4Net();
        /// <summary>
        /// The document and its path are static, so they are shared by every caller and thread in
        /// the process.
        /// </summary>
        private static XmlDocument document { get; set; }
        private static string xmlFileName { get; set; }
        /// <summary>
        /// 获取指定XML文件的XmlDocument对象
        /// </summary>
        /// <param name="xmlFileNamePath"></param>
        /// <returns></returns>
        public static XmlDocument GetXmlDocument(string xmlFileNamePath)
        {
            // Returns null for null or empty input without logging anything.
            if (string.IsNullOrEmpty(xmlFileNamePath))
                return null;

            // The folder of the full path, so a bare file name gives the working directory.
            string floder = Path.GetDirectoryName(Path.GetFullPath(xmlFileNamePath));
            // The folder is created even when the file then turns out to be missing.
            if (!Directory.Exists(floder))
            {
                Directory.CreateDirectory(floder);
            }
            // A missing file is logged and gives null. Malformed XML makes Load throw, and that
            // exception reaches the caller.
            if (!File.Exists(xmlFileNamePath))
            {
                log.LogLevel = LogLevel.Error;
                log.Msg = "配置文件丢失";
                log.Log4NetLogger();
                return null;
            }
            else
            {
                XmlDocument xml = new XmlDocument();
                xml.Load(xmlFileNamePath);
                // A fresh load of the current file replaces the shared current document; another
                // file leaves it and its path alone.
                if (xmlFileNamePath == xmlFileName)
                    document = xml;
                return xml;
            }
        }

        /// <summary>
        /// 指定当前数据操作的XML文档
        /// </summary>
        /// <param name="xmlFilePath">XML文件路径</param>
        /// <returns></returns>
        public static bool SetXmlDocument(string xmlFilePath)
        {
            XmlDocument xmlDoc = null;
            try
            {
                xmlDoc = GetXmlDocument(xmlFilePath);
            }
            catch (XmlException ex)
            {
                // Only XmlException is caught here; I/O and access errors from the load go on to
                // the caller.
                log.WriteException(ex, ProgramType.Collect, "SetXmlDocument");
            }
            if (xmlDoc != null)
            {
                // The path-less SetNodeValue saves back to this file.
                xmlFileName = xmlFilePath;
                document = xmlDoc;
                return true;

            }
            else
            {
                // On failure the current document is cleared, but xmlFileName keeps its earlier
                // value.
                document = null;
                return false;
            };
        }

        /// <summary>
        /// 指定当前数据操作的XML文档内容。用来存储了一个xml文档流
        /// </summary>
        /// <param name="xmlFileContent">XML文档内容</param>
        /// <returns></returns>
        public static bool SetXmlDocumentContent(string xmlFileContent)
        {
            // Content loaded this way has no file, so a later path-less SetNodeValue saves nowhere
            // and returns false.
            XmlDocument xmlDoc = new XmlDocument();
            try
            {
                // LoadXml throws on malformed or null content; the catch clears the current
                // document and reports false.
                xmlDoc.LoadXml(xmlFileContent);
                xmlFileName = null;
                document = xmlDoc;
                return true;
            }
            catch
            {
                document = null;
                return false;
            }
        }

        /// <summary>
        /// 通过xml文档路径和节点路径查找指定节点的值
        /// </summary>
        /// <param name="xmlFilePath">xml文档路径</param>
        /// <param name="nodePath">节点路径</param>
        /// <returns></returns>
        public static string GetNodeValue(string xmlFilePath, string nodePath)
        {
            string nodeValue = string.Empty;
            try
            {
                // Loads the file again on every call, independent of the current document.
                XmlDocument xmldoc = GetXmlDocument(xmlFilePath);
                // A missing file gives a null document, and a path that matches no node gives a
                // null node. Both raise NullReferenceException, which the catch turns into "".
                nodeValue = xmldoc.SelectSingleNode(nodePath).InnerText;
            }
            catch (System.Exception ex)
            {
                // Each failure writes two entries: the full exception report, then the bare
                // message.
                Log4Net logErr = new Log4Net();
                logErr.WriteException(ex, ProgramType.Collect, "GetNodeValue");
                logErr.LogLevel = LogLevel.Error;
                logErr.Msg = ex.Message;
                logErr.Log4NetLogger();
            }
            return nodeValue;
        }

        /// <summary>
        /// 根据指定节点路径和父节点获取节点值
        /// </summary>
        /// <param name="nodePath"></param>
        /// <param name="parentNode"></param>
        /// <returns></returns>
        public static string GetNodeValue(string nodePath, XmlNode parentNode = null)
        {
            // A call with two string arguments binds to the file-path overload above, so this one
            // runs for a single path or for an XmlNode second argument.
            if (document == null)
            {
                log.LogLevel = LogLevel.Error;
                log.Msg = "日志文件未创建！";
                log.Log4NetLogger();
                return string.Empty;
            }
            try
            {
                string nodeValue = string.Empty;
                // When parentNode is given, nodePath is evaluated relative to it; for example,
                // "Speed" finds a Speed child of that node.
                if (parentNode == null)
                    nodeValue = document.SelectSingleNode(nodePath).InnerText;
                else
                    nodeValue = parentNode.SelectSingleNode(nodePath).InnerText;
                return nodeValue;
            }
            catch (System.Exception ex)
            {
                Log4Net logErr = new Log4Net();
                logErr.WriteException(ex, ProgramType.Collect, "GetNodeValue");
                logErr.LogLevel = LogLevel.Error;
                logErr.Msg = ex.Message;
                logErr.Log4NetLogger();
                return string.Empty;
            }
        }

        /// <summary>
        /// 通过xml文档路径和节点路径，修改指定节点的值
        /// </summary>
        /// <param name="xmlFilePath">xml文档路径</param>
        /// <param name="nodePath">节点路径</param>
        /// <param name="nodeValue">要修改的值</param>
        public static bool SetNodeValue(string xmlFilePath, string nodePath, string nodeValue)
        {
            try
            {
                // When xmlFilePath equals the current file, GetXmlDocument has just made this same
                // object the current document, so the edit below is visible through it too.
                XmlDocument xmlDoc = GetXmlDocument(xmlFilePath);
                xmlDoc.SelectSingleNode(nodePath).InnerText = nodeValue;
                // The whole reloaded document is written back, replacing the file's contents.
                xmlDoc.Save(xmlFilePath);
                return true;
            }
            catch (System.Exception ex)
            {

                Log4Net logErr = new Log4Net();
                logErr.WriteException(ex, ProgramType.Collect, "SetNodeValue");
                logErr.LogLevel = LogLevel.Error;
                logErr.Msg = ex.Message;
                logErr.Log4NetLogger();
                return false;
            }
        }

        /// <summary>
        /// 修改当前文档中指定节点的值并保存
        /// </summary>
        /// <param name="nodePath">文档节点的XML路径</param>
        /// <param name="nodeValue">需要修改的节点值</param>
        /// <param name="parentNode">父节点</param>
        public static bool SetNodeValue(string nodePath, string nodeValue, XmlNode parentNode = null)
        {
            if (document == null)
            {
                log.LogLevel = LogLevel.Error;
                log.Msg = "日志文件未创建！";
                log.Log4NetLogger();
                return false;
            }
            try
            {
                // The in-memory edit stays even when the Save below fails.
                if (parentNode == null)
                    document.SelectSingleNode(nodePath).InnerText = nodeValue;
                else
                    parentNode.SelectSingleNode(nodePath).InnerText = nodeValue;
                // Only document is saved, so parentNode must belong to it for the change to reach
                // the file.
                document.Save(xmlFileName);
                return true;
            }
            catch (System.Exception ex)
            {
                // This overload writes only the exception report, not the second bare-message
                // entry.
                Log4Net logErr = new Log4Net();
                logErr.WriteException(ex, ProgramType.Collect, "SetNodeValue");
                return false;
            }
        }

        /// <summary>
        /// 根据节点路径和父节点获取节点属性值
        /// </summary>
        /// <param name="nodePath">节点路径</param>
        /// <param name="attributeName">属性名</param>
        /// <param name="parentNode">父节点</param>
        /// <returns>属性值</returns>
        public static string GetNodeAttributeValue(string nodePath, string attributeName, XmlNode parentNode = null)
        {
            if (document == null)
            {
                log.LogLevel = LogLevel.Error;
                log.Msg = "日志文件未创建！";
                log.Log4NetLogger();
                return string.Empty;
            }
            try
            {
                XmlNode node = null;

                if (parentNode == null)
                    node = document.SelectSingleNode(nodePath);
                else
                    node = parentNode.SelectSingleNode(nodePath);
                // A path that matches no node passes null on, and the overload below turns that
                // into "".
                return GetNodeAttributeValue(node, attributeName);
            }
            catch (System.Exception ex)
            {
                Log4Net logErr = new Log4Net();
                logErr.WriteException(ex, ProgramType.Collect, "GetNodeAttributeValue");
                logErr.LogLevel = LogLevel.Error;
                logErr.Msg = ex.Message;
                logErr.Log4NetLogger();
                return string.Empty;
            }
        }

        /// <summary>
        /// 获取指定节点的属性值
        /// </summary>
        /// <param name="node">XmlNode</param>
        /// <param name="attributeName">属性名称</param>
        /// <returns></returns>
        public static string GetNodeAttributeValue(XmlNode node, string attributeName)
        {
            // Even though only node is read, a current document must be set, or this returns ""
            // and logs.
            if (document == null)
            {
                log.LogLevel = LogLevel.Error;
                log.Msg = "日志文件未创建！";
                log.Log4NetLogger();
                return string.Empty;
            }


            try
            {
                // A null node, or one with no attributes, gives "", as does a name with no
                // matching attribute.
                if (node != null && node.Attributes != null && node.Attributes.Count > 0)
                {
                    XmlAttribute attribute = node.Attributes[attributeName];
                    if (attribute != null)
                        return attribute.Value;
                }
                return string.Empty;
            }
            catch (System.Exception ex)
            {
                Log4Net logErr = new Log4Net();
                logErr.WriteException(ex, ProgramType.Collect, "GetNodeAttributeValue");
                logErr.LogLevel = LogLevel.Error;
                logErr.Msg = ex.Message;
                logErr.Log4NetLogger();
                return string.Empty;
            }
        }

        /// <summary>
        /// 根据指定节点路径获取子节点列表
        /// </summary>
        /// <param name="nodePath">节点路径</param>
        /// <returns></returns>
        public static XmlNodeList GetSubNodeList(string nodePath)
        {
            if (document == null)
            {
                log.LogLevel = LogLevel.Error;
                log.Msg = "配置文件未创建！";
                log.Log4NetLogger();
                return null;
            }
            try
            {
                // The result is null when the node is missing or has no children, never an empty
                // list. ChildNodes also includes text and comment nodes.
                XmlNode node = document.SelectSingleNode(nodePath);
                if (node != null && node.HasChildNodes)
                    return node.ChildNodes;
                else
                    return null;
            }
            catch (System.Exception ex)
            {
                Log4Net logErr = new Log4Net();
                logErr.WriteException(ex, ProgramType.Collect, "GetSubNodeList");
                logErr.LogLevel = LogLevel.Error;
                logErr.Msg = ex.Message;
                logErr.Log4NetLogger();
                return null;
            }
        }

        /// <summary>
        /// 根据指定XML节点获取子节点列表
        /// </summary>
        /// <param name="parentNode">父节点</param>
        /// <returns></returns>
        public static XmlNodeList GetSubNodeList(XmlNode parentNode)
        {
            if (document == null)
            {
                log.LogLevel = LogLevel.Error;
                log.Msg = "配置文件未创建！";
                log.Log4NetLogger();
                return null;
            }
            try
            {
                // parentNode does not need to come from the current document; only the null and
                // child checks apply.
                if (parentNode != null && parentNode.HasChildNodes)
                    return parentNode.ChildNodes;
                else
                    return null;
            }
            catch (System.Exception ex)
            {
                Log4Net logErr = new Log4Net();
                logErr.WriteException(ex, ProgramType.Collect, "GetSubNodeList");
                logErr.LogLevel = LogLevel.Error;
                logErr.Msg = ex.Message;
                logErr.Log4NetLogger();
                return null;
            }
        }

        /// <summary>
        /// 将xml转成DataSet数据集
        /// </summary>
        /// <param name="xmlPath"></param>
        /// <returns></returns>
        public static DataSet GetXmlNodeByDS(string xmlPath)
        {
            // This call is outside the try: a missing file gives null, and malformed XML throws to
            // the caller.
            XmlDocument xml = GetXmlDocument(xmlPath);
            if (xml == null)
                return null;
            DataSet ds = new DataSet();
            try
            {
                XmlNodeReader reader = new XmlNodeReader(xml);
                if (reader != null)
                {
                    // DataSet.ReadXml infers tables and columns from the element structure. If it
                    // fails, the logged error is followed by returning ds, not null.
                    ds.ReadXml(reader);
                    reader.Close();
                }
            }
            catch (System.Exception ex)
            {
                Log4Net logErr = new Log4Net();
                logErr.WriteException(ex, ProgramType.Collect, "GetXmlNodeByDS");
                logErr.LogLevel = LogLevel.Error;
                logErr.Msg = ex.Message;
                logErr.Log4NetLogger();
            }
            return ds;
        }

        /// <summary>
        /// 将Dataset中设定的表取出来
        /// </summary>
        /// <param name="dtName"></param>
        /// <param name="xmlPath"></param>
        /// <returns></returns>
        public static DataTable GetXmlDataTable(string dtName, string xmlPath)
        {
            try
            {
                // Load exceptions thrown from GetXmlNodeByDS land in this method's catch and give
                // an empty table.
                DataSet ds = GetXmlNodeByDS(xmlPath);
                // A table name not present in the set gives an empty table, as the other failures do.
                if (ds == null || ds.Tables.Count == 0)
                    return new DataTable();
                else
                    return ds.Tables[dtName] ?? new DataTable();
            }
            catch (System.Exception ex)
            {
                Log4Net logErr = new Log4Net();
                logErr.WriteException(ex, ProgramType.Collect, "GetXmlDataTable");
                logErr.LogLevel = LogLevel.Error;
                logErr.Msg = ex.Message;
                logErr.Log4NetLogger();
                return new DataTable();
            }
        }


    }
}
