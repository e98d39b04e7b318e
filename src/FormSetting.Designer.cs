using System.Windows.Forms;

namespace FlowExp
{
    partial class FormSetting
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSetting));
            textBoxSetting = new TextBox();
            labelNextStart = new Label();
            buttonSubmit = new Button();
            buttonCancel = new Button();
            SuspendLayout();
            // 
            // textBoxSetting
            // 
            textBoxSetting.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            textBoxSetting.BackColor = System.Drawing.SystemColors.WindowText;
            textBoxSetting.BorderStyle = BorderStyle.FixedSingle;
            textBoxSetting.ForeColor = System.Drawing.SystemColors.Window;
            textBoxSetting.Location = new System.Drawing.Point(10, 10);
            textBoxSetting.Multiline = true;
            textBoxSetting.Name = "textBoxSetting";
            textBoxSetting.ScrollBars = ScrollBars.Both;
            textBoxSetting.Size = new System.Drawing.Size(460, 200);
            textBoxSetting.TabIndex = 1;
            textBoxSetting.WordWrap = false;
            // 
            // labelNextStart
            // 
            labelNextStart.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            labelNextStart.AutoSize = true;
            labelNextStart.Location = new System.Drawing.Point(10, 225);
            labelNextStart.Name = "labelNextStart";
            labelNextStart.Size = new System.Drawing.Size(250, 15);
            labelNextStart.TabIndex = 4;
            labelNextStart.Text = "変更は次回の起動時に反映されます。";
            // 
            // buttonSubmit
            // 
            buttonSubmit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonSubmit.Location = new System.Drawing.Point(270, 218);
            buttonSubmit.Name = "buttonSubmit";
            buttonSubmit.Size = new System.Drawing.Size(95, 31);
            buttonSubmit.TabIndex = 2;
            buttonSubmit.Text = "Update";
            buttonSubmit.UseVisualStyleBackColor = true;
            buttonSubmit.Click += buttonSubmit_Click;
            // 
            // buttonCancel
            // 
            buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonCancel.Location = new System.Drawing.Point(375, 218);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(95, 31);
            buttonCancel.TabIndex = 3;
            buttonCancel.Text = "Cancel";
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += buttonCancel_Click;
            // 
            // FormSetting
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ControlDarkDark;
            ClientSize = new System.Drawing.Size(480, 260);
            Controls.Add(labelNextStart);
            Controls.Add(buttonCancel);
            Controls.Add(buttonSubmit);
            Controls.Add(textBoxSetting);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "FormSetting";
            Text = "FlowExpert Setting";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private TextBox textBoxSetting;
        private Label labelNextStart;
        private Button buttonSubmit;
        private Button buttonCancel;
    }
}
