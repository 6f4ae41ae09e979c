/*
 * Loads one XML file into an XmlDocument subclass at construction and offers XPath lookups that
 * return the first match, its text or its child nodes.
 */
using System.Xml;      //引用命名空间

namespace AutoUpdate
{
    //使用XML类
    public class XmlFiles : XmlDocument
    {
        private string _xmlFileName;
        public string XmlFileName //存储XML文件名
        {
            get { return _xmlFileName; }
            set { _xmlFileName = value; }
        }

        //构造器，初始化XML文件
        public XmlFiles(string xmlFile)
        {
            XmlFileName = xmlFile;
            // With the resolver cleared, Load does not fetch external resources such as a
            // referenced DTD.
            this.XmlResolver = null;
            this.Load(xmlFile);      //加载XML文件
        }

        //查找某结点下的 xPath 结点名
        public XmlNode FindNode(string xPath)
        {
            return this.SelectSingleNode(xPath);
        }

        //查找某结点名下的内容
        public string GetNodeValue(string xPath)
        {
            // SelectSingleNode returns null when nothing matches, so this method and GetNodeList
            // throw on a missing path, while FindNode returns null.
            return this.SelectSingleNode(xPath).InnerText;
        }

        //查找某结点列表
        public XmlNodeList GetNodeList(string xPath)
        {
            return this.SelectSingleNode(xPath).ChildNodes;
        }
    }
}
