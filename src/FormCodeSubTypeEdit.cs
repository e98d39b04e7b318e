/*
 * A WinForms dialog that edits one code sub-type record. The constructor copies the record into
 * the controls. Apply, Submit and Ctrl+S copy the controls back and write through DbMng: they
 * insert when the ID label still reads "-" and update otherwise. Submit, Delete, Cancel and Escape
 * also notify the CodeSubTypeEditIf callback and then dispose the form.
 */
using FlowExp.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace FlowExp
{
    public class FormCodeSubTypeEdit : Form
    {
        private DbMng dbMng;

        private CodeSubTypeVO codeSubTypeVO;

        private CodeSubTypeEditIf codeSubTypeEditIf;

        private bool isNowUpdateInfo;

        private Dictionary<string, string> replaceTempDict;

        private IContainer components;

        private ComboBox comboBoxLvl;

        private Button buttonSubmit;

        private Label LabelId;

        private Button buttonApply;

        private Button buttonCancel;

        private StatusStrip statusStrip1;

        private ToolStripStatusLabel toolStripStatusLabel;

        private ImageList imageListTreeView;

        private TextBox textBoxTitle;

        private Button buttonDelete;

        private Label labelTitle;

        private Label labelLvl;

        private Label labelIdText;

        private TextBox textBoxComment;

        private Label labelCode;

        private TextBox textBoxCode;

		public FormCodeSubTypeEdit(CodeSubTypeEditIf codeSubTypeEditIf, DbMng dbMng, CodeSubTypeVO codeSubTypeVO)
		{
			InitializeComponent();
			// Must follow InitializeComponent, which creates the controls these captions are
			// assigned to.
			setNameToResouces();
			this.codeSubTypeEditIf = codeSubTypeEditIf;
			this.dbMng = dbMng;
			this.codeSubTypeVO = codeSubTypeVO;
			// Runs after the fields are set because it reads codeSubTypeVO.
			setVOToForm();
		}

		private void setNameToResouces()
		{
			base.Text = Resources.FORM_TITLE_CODE_TYPE_EDIT;
			buttonSubmit.Text = Resources.UPDATE;
			buttonApply.Text = Resources.APPLY;
			buttonCancel.Text = Resources.CANCEL;
			buttonDelete.Text = Resources.DELETE;
			labelTitle.Text = Resources.PHYSIC_NAME;
			labelLvl.Text = Resources.LVL;
		}

		private void ButtonSubmit_Click(object sender, EventArgs e)
		{
			doSubmit();
			// Sends the current codeSubTypeVO field, which doSubmit replaces with a new object on
			// the insert path.
			codeSubTypeEditIf.submit(codeSubTypeVO);
			Dispose();
		}

		private void buttonApply_Click(object sender, EventArgs e)
		{
			doSubmit();
		}

		private void buttonCancel_Click(object sender, EventArgs e)
		{
			codeSubTypeEditIf.cancel();
			Dispose();
		}

		private void buttonDelete_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("コード詳細情報を削除します", "削除確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				// Deletion stores level 0, outside the combo box's 1 to 5 choices, and saves it as
				// an update rather than removing the row.
				codeSubTypeVO.LVL = 0;
				dbMng.updateCodeSubType(codeSubTypeVO);
				codeSubTypeEditIf.submit(codeSubTypeVO);
				Dispose();
			}
		}

		private void setVOToForm()
		{
			// doSubmit compares this label's text with "-" to choose between insert and update, so
			// the value written here decides that choice.
			LabelId.Text = codeSubTypeVO.CODE_TYPE_ID.ToString();
			textBoxCode.Text = codeSubTypeVO.CODE_SUB_TYPE_CD;
			textBoxTitle.Text = codeSubTypeVO.CODE_SUB_TYPE_NM;
			comboBoxLvl.Text = codeSubTypeVO.LVL.ToString();
			textBoxComment.Text = codeSubTypeVO.CMT;

			dispMessage("");
		}

		private void setFormToVo()
		{
			// The combo box is a drop-down list of "1" to "5"; with no selection its text is empty
			// and int.Parse throws FormatException.
			codeSubTypeVO.LVL = int.Parse(comboBoxLvl.Text);
			codeSubTypeVO.CODE_SUB_TYPE_CD = textBoxCode.Text;
			codeSubTypeVO.CODE_SUB_TYPE_NM = textBoxTitle.Text;
			codeSubTypeVO.CMT = textBoxComment.Text;
		}

		private void doSubmit()
		{
			DateTime now = DateTime.Now;
			if (LabelId.Text == "-")
			{
				// A fresh object gets only the four fields setFormToVo writes; nothing else is
				// carried over from the old record.
				codeSubTypeVO = new CodeSubTypeVO();
				setFormToVo();
				dbMng.insertCodeSubType(codeSubTypeVO);
				dispMessage("登録を実行しました : " + now.ToString("yyyy-MM-dd HH:mm:ss"));
			}
			else
			{
				setFormToVo();
				dbMng.updateCodeSubType(codeSubTypeVO);
				dispMessage("更新を実行しました : " + now.ToString("yyyy-MM-dd HH:mm:ss"));
			}
		}

		public void dispMessage(string message)
		{
			toolStripStatusLabel.Text = message;
		}

		private void textBoxComment_KeyDown(object sender, KeyEventArgs e)
		{
			// Ctrl+S here acts like Submit and Escape like Cancel, each ending with Dispose.
			if (e.Control && e.KeyCode == Keys.S)
			{
				doSubmit();
				codeSubTypeEditIf.submit(codeSubTypeVO);
				Dispose();
			}
			else if (e.KeyData == Keys.Escape)
			{
				codeSubTypeEditIf.cancel();
				Dispose();
			}
		}

		protected override void Dispose(bool disposing)
		{
			// components owns the ImageList created with it in InitializeComponent.
			if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FlowExp.FormCodeSubTypeEdit));
			comboBoxLvl = new System.Windows.Forms.ComboBox();
			buttonSubmit = new System.Windows.Forms.Button();
			LabelId = new System.Windows.Forms.Label();
			buttonApply = new System.Windows.Forms.Button();
			buttonCancel = new System.Windows.Forms.Button();
			statusStrip1 = new System.Windows.Forms.StatusStrip();
			toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			imageListTreeView = new System.Windows.Forms.ImageList(components);
			textBoxTitle = new System.Windows.Forms.TextBox();
			buttonDelete = new System.Windows.Forms.Button();
			labelTitle = new System.Windows.Forms.Label();
			labelLvl = new System.Windows.Forms.Label();
			labelIdText = new System.Windows.Forms.Label();
			textBoxComment = new System.Windows.Forms.TextBox();
			labelCode = new System.Windows.Forms.Label();
			textBoxCode = new System.Windows.Forms.TextBox();
			statusStrip1.SuspendLayout();
			SuspendLayout();
			comboBoxLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			comboBoxLvl.FormattingEnabled = true;
			comboBoxLvl.Items.AddRange(new object[5] { "1", "2", "3", "4", "5" });
			comboBoxLvl.Location = new System.Drawing.Point(616, 9);
			comboBoxLvl.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
			comboBoxLvl.Name = "comboBoxLvl";
			comboBoxLvl.Size = new System.Drawing.Size(73, 23);
			comboBoxLvl.TabIndex = 83;
			buttonSubmit.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom;
			buttonSubmit.Location = new System.Drawing.Point(573, 489);
			buttonSubmit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			buttonSubmit.Name = "buttonSubmit";
			buttonSubmit.Size = new System.Drawing.Size(116, 29);
			buttonSubmit.TabIndex = 93;
			buttonSubmit.Text = "Submit";
			buttonSubmit.UseVisualStyleBackColor = true;
			buttonSubmit.Click += new System.EventHandler(ButtonSubmit_Click);
			LabelId.AutoSize = true;
			LabelId.Location = new System.Drawing.Point(43, 13);
			LabelId.Name = "LabelId";
			LabelId.Size = new System.Drawing.Size(15, 15);
			LabelId.TabIndex = 94;
			LabelId.Text = "-";
			buttonApply.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom;
			buttonApply.Location = new System.Drawing.Point(453, 488);
			buttonApply.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			buttonApply.Name = "buttonApply";
			buttonApply.Size = new System.Drawing.Size(116, 30);
			buttonApply.TabIndex = 148;
			buttonApply.Text = "Apply";
			buttonApply.UseVisualStyleBackColor = true;
			buttonApply.Click += new System.EventHandler(buttonApply_Click);
			buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom;
			buttonCancel.Location = new System.Drawing.Point(331, 488);
			buttonCancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			buttonCancel.Name = "buttonCancel";
			buttonCancel.Size = new System.Drawing.Size(116, 30);
			buttonCancel.TabIndex = 147;
			buttonCancel.Text = "Cancel";
			buttonCancel.UseVisualStyleBackColor = true;
			buttonCancel.Click += new System.EventHandler(buttonCancel_Click);
			statusStrip1.BackColor = System.Drawing.SystemColors.ControlDark;
			statusStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
			statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[1] { toolStripStatusLabel });
			statusStrip1.Location = new System.Drawing.Point(0, 526);
			statusStrip1.Name = "statusStrip1";
			statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 11, 0);
			statusStrip1.Size = new System.Drawing.Size(701, 26);
			statusStrip1.TabIndex = 150;
			statusStrip1.Text = "statusStrip1";
			toolStripStatusLabel.Name = "toolStripStatusLabel";
			toolStripStatusLabel.Size = new System.Drawing.Size(143, 20);
			toolStripStatusLabel.Text = "toolStripStatusLabel";
			imageListTreeView.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListTreeView.ImageStream");
			imageListTreeView.TransparentColor = System.Drawing.Color.Transparent;
			imageListTreeView.Images.SetKeyName(0, "mainDir2.png");
			imageListTreeView.Images.SetKeyName(1, "file.png");
			imageListTreeView.Images.SetKeyName(2, "dir.png");
			imageListTreeView.Images.SetKeyName(3, "text.png");
			imageListTreeView.Images.SetKeyName(4, "excel.png");
			imageListTreeView.Images.SetKeyName(5, "ppt.png");
			imageListTreeView.Images.SetKeyName(6, "url.png");
			imageListTreeView.Images.SetKeyName(7, "mail.png");
			imageListTreeView.Images.SetKeyName(8, "clipbord.png");
			imageListTreeView.Images.SetKeyName(9, "矢印アイコン　右4.png");
			textBoxTitle.BackColor = System.Drawing.SystemColors.WindowText;
			textBoxTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBoxTitle.Font = new System.Drawing.Font("MS UI Gothic", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			textBoxTitle.ForeColor = System.Drawing.Color.White;
			textBoxTitle.Location = new System.Drawing.Point(181, 33);
			textBoxTitle.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
			textBoxTitle.Name = "textBoxTitle";
			textBoxTitle.Size = new System.Drawing.Size(301, 24);
			textBoxTitle.TabIndex = 166;
			buttonDelete.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom;
			buttonDelete.Location = new System.Drawing.Point(181, 488);
			buttonDelete.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			buttonDelete.Name = "buttonDelete";
			buttonDelete.Size = new System.Drawing.Size(116, 30);
			buttonDelete.TabIndex = 183;
			buttonDelete.Text = "Delete";
			buttonDelete.UseVisualStyleBackColor = true;
			buttonDelete.Click += new System.EventHandler(buttonDelete_Click);
			labelTitle.AutoSize = true;
			labelTitle.Location = new System.Drawing.Point(73, 38);
			labelTitle.Name = "labelTitle";
			labelTitle.Size = new System.Drawing.Size(35, 15);
			labelTitle.TabIndex = 188;
			labelTitle.Text = "Title";
			labelLvl.AutoSize = true;
			labelLvl.Location = new System.Drawing.Point(516, 13);
			labelLvl.Name = "labelLvl";
			labelLvl.Size = new System.Drawing.Size(41, 15);
			labelLvl.TabIndex = 190;
			labelLvl.Text = "Level";
			labelIdText.AutoSize = true;
			labelIdText.Location = new System.Drawing.Point(5, 13);
			labelIdText.Name = "labelIdText";
			labelIdText.Size = new System.Drawing.Size(21, 15);
			labelIdText.TabIndex = 192;
			labelIdText.Text = "ID";
			textBoxComment.BackColor = System.Drawing.SystemColors.WindowText;
			textBoxComment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBoxComment.Font = new System.Drawing.Font("MS UI Gothic", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			textBoxComment.ForeColor = System.Drawing.Color.White;
			textBoxComment.Location = new System.Drawing.Point(5, 67);
			textBoxComment.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
			textBoxComment.Multiline = true;
			textBoxComment.Name = "textBoxComment";
			textBoxComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			textBoxComment.Size = new System.Drawing.Size(685, 412);
			textBoxComment.TabIndex = 194;
			textBoxComment.KeyDown += new System.Windows.Forms.KeyEventHandler(textBoxComment_KeyDown);
			labelCode.AutoSize = true;
			labelCode.Location = new System.Drawing.Point(73, 13);
			labelCode.Name = "labelCode";
			labelCode.Size = new System.Drawing.Size(40, 15);
			labelCode.TabIndex = 196;
			labelCode.Text = "Code";
			textBoxCode.BackColor = System.Drawing.SystemColors.WindowText;
			textBoxCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBoxCode.Font = new System.Drawing.Font("MS UI Gothic", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			textBoxCode.ForeColor = System.Drawing.Color.White;
			textBoxCode.Location = new System.Drawing.Point(181, 8);
			textBoxCode.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
			textBoxCode.Name = "textBoxCode";
			textBoxCode.Size = new System.Drawing.Size(301, 24);
			textBoxCode.TabIndex = 195;
			base.AutoScaleDimensions = new System.Drawing.SizeF(8f, 15f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackColor = System.Drawing.SystemColors.ControlDarkDark;
			base.ClientSize = new System.Drawing.Size(701, 552);
			Controls.Add(labelCode);
			Controls.Add(textBoxCode);
			Controls.Add(textBoxComment);
			Controls.Add(labelIdText);
			Controls.Add(labelLvl);
			Controls.Add(labelTitle);
			Controls.Add(buttonDelete);
			Controls.Add(textBoxTitle);
			Controls.Add(statusStrip1);
			Controls.Add(buttonApply);
			Controls.Add(buttonCancel);
			Controls.Add(LabelId);
			Controls.Add(buttonSubmit);
			Controls.Add(comboBoxLvl);
			base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			base.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			base.MinimumSize = new System.Drawing.Size(719, 599);
			base.Name = "FormCodeSubTypeEdit";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			base.Text = "Code Sub Type Edit";
			statusStrip1.ResumeLayout(false);
			statusStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
