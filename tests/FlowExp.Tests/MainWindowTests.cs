using System.IO;
using System.Linq;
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
                Application.DoEvents();
                var menu = form.Controls.OfType<MenuStrip>().Single();
                var texts = menu.Items.Cast<ToolStripItem>().Select(i => i.Text).ToList();
                Assert.Equal(new[] { Resources.PROJECT_FILE, Resources.OBJECT, Resources.ACTION, Resources.HELP }, texts);
            }
        }
    }
}
