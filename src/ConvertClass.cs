using System;
using System.Text;

namespace DownloadConvert
{
    public class ConvertClass
    {
        public ConvertClass()
        {

        }
        /// <summary>
        /// 转换字符串函数
        /// </summary>
        /// <param name="ZHLX"></param>
        /// <param name="In_Address"></param> 
        /// <returns></returns>
        public static string ConvertStr(string ZHLX, string In_Address)
        {
            // Stays empty when ZHLX matches none of the four cases, so the caller then gets an
            // empty string.
            string Out_Address = "";
            In_Address = In_Address.Trim();
            int Link_jcd = In_Address.ToLower().IndexOf("://") + 2;
            // Prefix tests use the lower-cased copy, but substrings are taken from In_Address so
            // the case-sensitive Base64 payload is kept intact.
            string TempStr = In_Address.ToLower();
            if (TempStr.StartsWith("thunder://") == true)
            {
                // Convert.FromBase64String throws FormatException when the payload is not valid
                // Base64; the form's click handler turns that into an error box.
                byte[] bt_temp = Convert.FromBase64String(In_Address.Substring(Link_jcd + 1));
                string temp_str = Encoding.Default.GetString(bt_temp);
               string temp_address = temp_str.Substring(2, temp_str.Length - 4);
                switch (ZHLX)
                {
                    case "普通HTTP":
                        Out_Address = temp_address;
                        break;
                    case "迅雷地址":
                        // The input is already in the requested form, so the trimmed input is
                        // returned instead of being re-encoded.
                        Out_Address = In_Address;
                        break;
                    case "旋风地址":
                        byte[] qqdl_name = Encoding.Default.GetBytes(temp_address);
                        Out_Address = "qqdl://" + Convert.ToBase64String(qqdl_name);
                        break;
                    case "快车地址":
                        string fg_name = "[FLASHGET]" + temp_address + "[FLASHGET]";
                        byte[] fg_bt = Encoding.Default.GetBytes(fg_name);
                        // The address sits between [FLASHGET] markers before encoding, and a fixed
                        // suffix follows an ampersand; the flashget branch below cuts that suffix
                        // off again when reading.
                        Out_Address = "flashget://" + Convert.ToBase64String(fg_bt) + "&ExampleUser";
                        break;
                }
            }
            else if (TempStr.StartsWith("qqdl://") == true)
            {
                byte[] bt_temp = Convert.FromBase64String(In_Address.Substring(Link_jcd + 1));
                // Unlike the thunder form, the qqdl payload is the bare address with no wrapping
                // characters to strip.
                string temp_address = Encoding.Default.GetString(bt_temp);
                switch (ZHLX)
                {
                    case "普通HTTP":
                        Out_Address = temp_address;
                        break;
                    case "迅雷地址":
                        // Builds the thunder form, which is "AA" and "ZZ" around the address, then
                        // Base64 of the whole.
                        string xl_name = "AA" + temp_address + "ZZ";
                        byte[] xl_bt = Encoding.Default.GetBytes(xl_name);
                        Out_Address = "thunder://" + Convert.ToBase64String(xl_bt);
                        break;
                    case "旋风地址":
                        Out_Address = In_Address;
                        break;
                    case "快车地址":
                        string fg_name = "[FLASHGET]" + temp_address + "[FLASHGET]";
                        byte[] fg_bt = Encoding.Default.GetBytes(fg_name);
                        Out_Address = "flashget://" + Convert.ToBase64String(fg_bt) + "&ExampleUser";
                        break;
                }
            }
            else if (TempStr.StartsWith("flashget://") == true)
            {
                // Everything from the first ampersand on is a suffix outside the Base64 payload;
                // with no ampersand the payload runs to the end.
                int end_jcd = In_Address.IndexOf("&");
                if (end_jcd < 0) end_jcd = In_Address.Length;
                byte[] bt_temp = Convert.FromBase64String(In_Address.Substring(Link_jcd + 1, end_jcd - "flashget://".Length));
                string temp_str = Encoding.Default.GetString(bt_temp);
                int lindex = temp_str.IndexOf("]");
                int rindex = temp_str.LastIndexOf("[");
                string temp_address = temp_str.Substring(lindex + 1, rindex - lindex - 1);
                switch (ZHLX)
                {
                    case "普通HTTP":
                        Out_Address = temp_address;
                        break;
                    case "迅雷地址":
                        string xl_name = "AA" + temp_address + "ZZ";
                        byte[] xl_bt = Encoding.Default.GetBytes(xl_name);
                        Out_Address = "thunder://" + Convert.ToBase64String(xl_bt);
                        break;
                    case "旋风地址":
                        byte[] qqdl_name = Encoding.Default.GetBytes(temp_address);
                        Out_Address = "qqdl://" + Convert.ToBase64String(qqdl_name);
                        break;
                    case "快车地址":
                        Out_Address = In_Address;
                        break;
                }
            }
            else
            {
                 // With no known prefix, the whole trimmed input is treated as the plain address
                 // and wrapped directly.
                 switch (ZHLX)
                {
                    case "普通HTTP":
                        Out_Address = In_Address;
                        break;
                    case "迅雷地址":
                        string xl_name = "AA" + In_Address + "ZZ";
                        byte[] xl_bt = Encoding.Default.GetBytes(xl_name);
                        Out_Address = "thunder://" + Convert.ToBase64String(xl_bt);
                        break;
                    case "旋风地址":
                        byte[] qqdl_name = Encoding.Default.GetBytes(In_Address);
                        Out_Address = "qqdl://" + Convert.ToBase64String(qqdl_name);
                        break;
                    case "快车地址":
                        string fg_name = "[FLASHGET]" + In_Address + "[FLASHGET]";
                        byte[] fg_bt = Encoding.Default.GetBytes(fg_name);
                        Out_Address = "flashget://" + Convert.ToBase64String(fg_bt) + "&ExampleUser";
                        break;
                }
            }
            return Out_Address;
        }
    }
}
