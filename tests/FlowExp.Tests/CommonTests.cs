using System.Windows.Forms;
using Xunit;

namespace FlowExp.Tests
{
    public class CommonTests
    {
        [Fact]
        public void ListBoxSelectsTheStoredCode()
        {
            DbMng dbMng = TestEnv.NewProject();
            using (var form = new Form())
            {
                var comboBox = new ComboBox();
                form.Controls.Add(comboBox);
                form.Show();
                ObjCommon.setDsToListBox(dbMng.getObjSubType(3, true), comboBox, "OBJ_SUB_TYPE_CODE", "OBJ_SUB_TYPE_NM", "2");
                Assert.Equal("2", comboBox.SelectedValue.ToString());
                ObjCommon.setDsToListBox(dbMng.getObjSubType(3, true), comboBox, "OBJ_SUB_TYPE_CODE", "OBJ_SUB_TYPE_NM", "0");
                Assert.Equal(0, comboBox.SelectedIndex);
            }
        }
    }
}
