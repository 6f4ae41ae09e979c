/*
 * Wraps the Kernel32 private-profile functions so callers can write and read string values by
 * section and key in the one INI file whose path is set at construction.
 */
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;

//使用时需要引用命名空间:AutoUpdate
namespace AutoUpdate
{
    //InI文件操作类,使用时需要导入一个命名空间 using System.Runtime.InteropServices;
    public class IniFiles
    {
        public string path;    //INI文件名

        //声明读写INI文件的API函数
        [DllImport("Kernel32", EntryPoint = "WritePrivateProfileString")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
        [DllImport("Kernel32", EntryPoint = "GetPrivateProfileString")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        //类的构造函数，传递INI文件名
        public IniFiles(string INIPath)
        {
            path = INIPath;
        }
        //写INI文件
        public void IniWritevalue(string Section, string Key, string value)
        {
            WritePrivateProfileString(Section, Key, value, this.path);
        }
        //读INI文件
        public string IniReadvalue(string Section, string Key)
        {
            StringBuilder temp = new StringBuilder(255);
            // Reads into a 255-character buffer with an empty default, so a missing file, section
            // or key gives an empty string, and a longer value comes back cut to fit the buffer.
            GetPrivateProfileString(Section, Key, "", temp, 255, this.path);
            return temp.ToString();
        }
    }
}
