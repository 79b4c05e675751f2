/*
 * Runs the converter window. On load the first conversion type is preselected. Each click of the
 * convert button checks the input's prefix, passes the chosen type text and the input to
 * ConvertClass.ConvertStr, and shows the result in the output box. Inputs with any other prefix
 * get an error message box, and so do inputs whose encoded part fails to decode with a
 * FormatException.
 */
using System;
using System.Windows.Forms;

namespace DownloadConvert
{
    public partial class Main : Form
    {
        public Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Main_Load(object sender, EventArgs e)
        {
            // Makes cbo_ZHLX.Text match a ConvertStr case from the start; the list is
            // drop-down-only, so its text always stays one of its four items.
            cbo_ZHLX.SelectedIndex = 0;
        }

        /// <summary>
        /// 转换按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Convert_Click(object sender, EventArgs e)
        {
            try
            {
                // Only these four prefixes are accepted, compared after trimming and lower-casing;
                // ConvertStr trims the raw text again itself.
                if (text_Input_Address.Text.Trim().ToLower().StartsWith("http://") == true)
                {
                    text_Output_Address.Text = ConvertClass.ConvertStr(cbo_ZHLX.Text, text_Input_Address.Text);
                }
                else if (text_Input_Address.Text.Trim().ToLower().StartsWith("thunder://") == true)
                {
                    text_Output_Address.Text = ConvertClass.ConvertStr(cbo_ZHLX.Text, text_Input_Address.Text);
                }
                else if (text_Input_Address.Text.Trim().ToLower().StartsWith("qqdl://") == true)
                {
                    text_Output_Address.Text = ConvertClass.ConvertStr(cbo_ZHLX.Text, text_Input_Address.Text);
                }
                else if (text_Input_Address.Text.Trim().ToLower().StartsWith("flashget://") == true)
                {
                    text_Output_Address.Text = ConvertClass.ConvertStr(cbo_ZHLX.Text, text_Input_Address.Text);
                }
                else 
                {
                    MessageBox.Show("输入的下载地址有错误！", "友情提示！", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (FormatException)
            {
                MessageBox.Show("输入的下载地址有错误！", "友情提示！", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
