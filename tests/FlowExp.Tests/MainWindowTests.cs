/*
 * Tests for FormFlowMain. The top menu items must be the four resource strings in order. After a
 * project file is opened, the object relation button must be on and the action flow button off.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FlowExp.Properties;
using Xunit;

namespace FlowExp.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowOpensWithItsMenus()
        {
            TestEnv.UseOutputDir();
            using (var form = new FormFlowMain())
            {
                form.Show();
                // DoEvents runs queued messages, such as a posted Shown event, before the menu is
                // read.
                Application.DoEvents();
                var menu = form.Controls.OfType<MenuStrip>().Single();
                var texts = menu.Items.Cast<ToolStripItem>().Select(i => i.Text).ToList();
                // The menu items are compared in order.
                Assert.Equal(new[] { Resources.PROJECT_FILE, Resources.OBJECT, Resources.ACTION, Resources.HELP }, texts);
            }
        }

        [Fact]
        public void OpenedProjectShowsNoActionFlowSoItsEditButtonStaysOff()
        {
            string file = TestEnv.NewProjectFile();
            using (var form = new FormFlowMain())
            {
                form.Show();
                // As プロジェクトを開く does it.
                foreach (var (method, arg) in new (string, object)[] { ("openDb", file), ("setFirstEnableMode", true) })
                    typeof(FormFlowMain).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new[] { arg });
                Assert.True(EditWindowTests.Field<Button>(form, "buttonEditObjectRelation").Enabled);
                Assert.False(EditWindowTests.Field<Button>(form, "buttonEditActionFlow").Enabled);
                // Opening the project leaves an object flow window in formFlowObjectFlow; the test
                // disposes it here.
                EditWindowTests.Field<Form>(form, "formFlowObjectFlow").Dispose();
            }
        }
    }
}
