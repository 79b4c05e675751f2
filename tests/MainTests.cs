/*
 * Drives the Main form only through controls looked up by name. It enters a thunder address,
 * clicks convert with the default type selected, then selects item 2 and clicks again, checking
 * the output box each time.
 */
using System.Windows.Forms;
using Xunit;

namespace DownloadConvert.Tests
{
    /// <summary>
    /// 主窗体：输入地址，选择类型，点击转换
    /// </summary>
    public class MainTests
    {
        /// <summary>
        /// Searches child containers too and takes the first match, so a renamed designer control
        /// fails here with an index error.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void ConvertButtonWritesConvertedAddress()
        {
            using (Main form = new Main())
            {
                // PerformClick does nothing unless the button can be selected, which needs the
                // form shown.
                form.Show();
                Find<TextBox>(form, "text_Input_Address").Text = "thunder://QUFodHRwOi8vZXhhbXBsZS5jb20vYS56aXBaWg==";
                Button convert = Find<Button>(form, "btn_Convert");

                // The combo box's default selection must be the plain HTTP type for this to pass.
                convert.PerformClick();
                Assert.Equal("http://example.com/a.zip", Find<TextBox>(form, "text_Output_Address").Text);

                // Item index 2 must map to the qqdl type, so reordering the combo items breaks
                // this.
                Find<ComboBox>(form, "cbo_ZHLX").SelectedIndex = 2;
                convert.PerformClick();
                Assert.Equal("qqdl://aHR0cDovL2V4YW1wbGUuY29tL2Euemlw", Find<TextBox>(form, "text_Output_Address").Text);
            }
        }
    }
}
