/*
 * Edits the settings text through FormSetting's private text box and submit handler, using
 * reflection. A new Config must then read the changed value from Conf/setting.info in the output
 * folder. The file's bytes are saved first and restored in finally, so the file is unchanged even
 * when an assertion fails.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FlowExp.Tests
{
    public class SettingTests
    {
        [Fact]
        public void SavedSettingIsReadBackByConfig()
        {
            TestEnv.UseOutputDir();
            string file = Path.Combine(TestEnv.OutputDir, "Conf", "setting.info");
            byte[] original = File.ReadAllBytes(file);
            try
            {
                // Both constructor arguments are null. The test relies on the constructor loading
                // the current setting text into textBoxSetting.
                var form = new FormSetting(null, null);
                var flags = BindingFlags.NonPublic | BindingFlags.Instance;
                var textBox = (TextBox)typeof(FormSetting).GetField("textBoxSetting", flags).GetValue(form);
                Assert.Contains("actionMode=true", textBox.Text);
                // A Japanese value also checks that the file is written back as Shift_JIS, as Config reads it.
                textBox.Text = textBox.Text.Replace("actionMode=true", "actionMode=テスト");
                typeof(FormSetting).GetMethod("buttonSubmit_Click", flags).Invoke(form, new object[] { null, EventArgs.Empty });

                Assert.Equal("テスト", new Config().getdefaultItem("actionMode"));
            }
            finally
            {
                File.WriteAllBytes(file, original);
            }
        }
    }
}
