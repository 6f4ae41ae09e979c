/*
 * Checks the IniFiles reader and writer against a new file in the temp directory, named by a GUID,
 * so no test sees another test's keys. One test writes two sections, reads both back, then
 * overwrites one key and checks that the other section still holds its value. The other test shows
 * that a missing file, section or key reads as an empty string rather than throwing.
 */
using System;
using System.IO;
using AutoUpdate;
using Xunit;

namespace 客户端主程序.Tests
{
    public class IniFilesTests
    {
        private static IniFiles NewFile()
        {
            return new IniFiles(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ini"));
        }

        [Fact]
        public void WritesKeysInSectionsReadsThemBackAndOverwrites()
        {
            IniFiles ini = NewFile();
            ini.IniWritevalue("更新", "版本", "1.0.3");
            ini.IniWritevalue("服务器", "地址", "http://localhost:8731/");
            Assert.Equal("1.0.3", ini.IniReadvalue("更新", "版本"));
            Assert.Equal("http://localhost:8731/", ini.IniReadvalue("服务器", "地址"));
            ini.IniWritevalue("更新", "版本", "1.1");
            Assert.Equal("1.1", ini.IniReadvalue("更新", "版本"));
            Assert.Equal("http://localhost:8731/", ini.IniReadvalue("服务器", "地址"));
        }

        [Fact]
        public void AMissingFileSectionOrKeyReadsAsEmpty()
        {
            IniFiles ini = NewFile();
            Assert.Equal("", ini.IniReadvalue("更新", "版本"));
            ini.IniWritevalue("更新", "版本", "1.0");
            // The file now exists, so these reads cover a missing section and a missing key, not a
            // missing file.
            Assert.Equal("", ini.IniReadvalue("其他", "版本"));
            Assert.Equal("", ini.IniReadvalue("更新", "日期"));
        }
    }
}
