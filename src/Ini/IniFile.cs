/*
 * Reads and writes keys of one INI file through the Windows profile API, using the path held by
 * the instance. Writers store booleans as "true"/"false" or "1"/"0" and ints as current-culture
 * text. Readers fetch through a 255-character buffer and convert back, so a missing key gives "",
 * false or 0. Values must be read with the reader that matches their writer: a value written by
 * WriteLogicalNumber reads false through ReadLogical.
 */
using System.Runtime.InteropServices;
using System.Text;
using System.Globalization;


namespace Ini
{
    public class IniFile
    {
        private string path;

        /// <summary>
        /// CharSet.Unicode makes interop bind the wide-character entry points and marshal strings
        /// as UTF-16.
        /// </summary>
        [DllImport("kernel32", CharSet = CharSet.Unicode)]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
        [DllImport("kernel32", CharSet = CharSet.Unicode)]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        public string Path
        {
            get { return path; }
            set { path = value; }
        }

        public IniFile(string iniPath)
        {
            Path = iniPath;
        }

        public void WriteString(string section, string key, string value)
        {
            WritePrivateProfileString(section, key, value, this.Path);
        }

        public void WriteLogical(string section, string key, bool value)
        {
            string Result = value ? "true" : "false";
            WritePrivateProfileString(section, key, Result, Path);
        }

        public void WriteLogicalNumber(string section, string key, bool value)
        {
            string Result = value ? "1" : "0";
            WritePrivateProfileString(section, key, Result, Path);
        }

        public void WriteNumber(string section, string key, int value)
        {
            // int.TryParse in ReadNumber also uses the current culture, so writing and reading
            // match on the same machine.
            string Result = value.ToString(CultureInfo.CurrentCulture);
            WritePrivateProfileString(section, key, Result, Path);
        }

        public string ReadString(string section, string key)
        {
            // The 255-character buffer holds at most 254 characters plus the terminator, so longer
            // values come back cut short.
            StringBuilder result = new StringBuilder(255);
            GetPrivateProfileString(section, key, "", result, 255, Path);
            return result.ToString();
        }

        public bool ReadLogical(string section, string key)
        {
            StringBuilder result = new StringBuilder(255);
            GetPrivateProfileString(section, key, "", result, 255, Path);
            // The comparison is exact and case-sensitive: "True" or "1" reads as false.
            return result.ToString() == "true";
        }

        public bool ReadLogicalNumber(string section, string key)
        {
            StringBuilder result = new StringBuilder(255);
            GetPrivateProfileString(section, key, "", result, 255, Path);
            // Only the exact text "1" counts; "true" or "01" reads as false.
            return result.ToString() == "1";
        }

        public int ReadNumber(string section, string key)
        {
            StringBuilder result = new StringBuilder(255);
            // The default "0" makes a missing key read as 0 rather than an empty string; an empty
            // or non-numeric value reads as 0 too.
            GetPrivateProfileString(section, key, "0", result, 255, Path);
            int number;
            return int.TryParse(result.ToString(), out number) ? number : 0;
        }
    }
}
