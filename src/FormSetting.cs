using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace FlowExp
{
    /// <summary>
    /// 設定画面。Conf\setting.info の key=value の行をそのまま編集する。
    /// Config reads the file only when a window is created, so a saved change takes effect at the
    /// next start.
    /// </summary>
    public partial class FormSetting : Form
    {
        private string settingFilePass = @"Conf\setting.info";

        /// <summary>
        /// The owner and the database are not used: the settings do not depend on a project.
        /// </summary>
        public FormSetting(FormFlowMain owner, DbMng dbMng)
        {
            InitializeComponent();
            setNameToResouces();

            // Config reads the file as Shift_JIS, so it is read and written back the same way.
            textBoxSetting.Text = File.ReadAllText(settingFilePass, Encoding.GetEncoding("Shift_JIS"));
        }

        private void setNameToResouces()
        {
            Text = Properties.Resources.FORM_TITLE_SETTING;
            buttonSubmit.Text = Properties.Resources.UPDATE;
            buttonCancel.Text = Properties.Resources.CANCEL;
        }

        private void buttonSubmit_Click(object sender, EventArgs e)
        {
            File.WriteAllText(settingFilePass, textBoxSetting.Text, Encoding.GetEncoding("Shift_JIS"));
            Dispose();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Dispose();
        }
    }
}
