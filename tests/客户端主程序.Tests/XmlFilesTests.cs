/*
 * Checks XmlFiles against a small XML file written to a new temp path. FindNode, GetNodeValue and
 * GetNodeList take slash-separated paths from the root. For a path that matches nothing, FindNode
 * returns null, while the other two are expected to throw NullReferenceException.
 */
using System;
using System.IO;
using AutoUpdate;
using Xunit;

namespace 客户端主程序.Tests
{
    public class XmlFilesTests
    {
        private static XmlFiles Load()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            File.WriteAllText(file, "<AutoUpdater><Url>http://localhost/update/</Url><Files><File Ver=\"1.0\" Name=\"a.dll\" /><File Ver=\"1.1\" Name=\"b.dll\" /></Files></AutoUpdater>");
            return new XmlFiles(file);
        }

        [Fact]
        public void LoadsAFileAndReadsNodesValuesAndLists()
        {
            XmlFiles xml = Load();
            Assert.Equal("Url", xml.FindNode("AutoUpdater/Url").Name);
            Assert.Equal("http://localhost/update/", xml.GetNodeValue("AutoUpdater/Url"));
            // GetNodeList on Files returns that node's children, so the test expects two File
            // nodes, with the second at index 1.
            var files = xml.GetNodeList("AutoUpdater/Files");
            Assert.Equal(2, files.Count);
            Assert.Equal("b.dll", files[1].Attributes["Name"].Value);
        }

        [Fact]
        public void AMissingNodeIsNullForFindNodeAndThrowsForValueAndList()
        {
            XmlFiles xml = Load();
            Assert.Null(xml.FindNode("AutoUpdater/Missing"));
            Assert.Throws<NullReferenceException>(() => xml.GetNodeValue("AutoUpdater/Missing"));
            Assert.Throws<NullReferenceException>(() => xml.GetNodeList("AutoUpdater/Missing"));
        }
    }
}
