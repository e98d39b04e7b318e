namespace FlowExp
{
    partial class FormFlow
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFlow));
            this.splitContainerFlow = new System.Windows.Forms.SplitContainer();
            this.shapeContainerFlow = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.hScrollBarFlow = new System.Windows.Forms.HScrollBar();
            this.vScrollBarFlow = new System.Windows.Forms.VScrollBar();
            this.flowLayoutPanelTrxInfo = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonSimulation = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerFlow)).BeginInit();
            this.splitContainerFlow.Panel1.SuspendLayout();
            this.splitContainerFlow.Panel2.SuspendLayout();
            this.splitContainerFlow.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerFlow
            // 
            this.splitContainerFlow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerFlow.Location = new System.Drawing.Point(0, 0);
            this.splitContainerFlow.Name = "splitContainerFlow";
            this.splitContainerFlow.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerFlow.Panel1
            // 
            this.splitContainerFlow.Panel1.Controls.Add(this.shapeContainerFlow);
            this.splitContainerFlow.Panel1.Controls.Add(this.hScrollBarFlow);
            this.splitContainerFlow.Panel1.Controls.Add(this.vScrollBarFlow);
            // 
            // splitContainerFlow.Panel2
            // 
            this.splitContainerFlow.Panel2.Controls.Add(this.flowLayoutPanelTrxInfo);
            this.splitContainerFlow.Panel2.Controls.Add(this.buttonSimulation);
            this.splitContainerFlow.Size = new System.Drawing.Size(1000, 700);
            this.splitContainerFlow.SplitterDistance = 330;
            this.splitContainerFlow.TabIndex = 0;
            // 
            // shapeContainerFlow
            // 
            this.shapeContainerFlow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.shapeContainerFlow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.shapeContainerFlow.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.shapeContainerFlow.Location = new System.Drawing.Point(0, 0);
            this.shapeContainerFlow.Name = "shapeContainerFlow";
            this.shapeContainerFlow.Size = new System.Drawing.Size(983, 313);
            this.shapeContainerFlow.TabIndex = 0;
            this.shapeContainerFlow.Paint += new System.Windows.Forms.PaintEventHandler(this.shapeContainerFlow_Paint);
            this.shapeContainerFlow.Resize += new System.EventHandler(this.shapeContainerFlow_Resize);
            // 
            // hScrollBarFlow
            // 
            this.hScrollBarFlow.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hScrollBarFlow.Location = new System.Drawing.Point(0, 313);
            this.hScrollBarFlow.Name = "hScrollBarFlow";
            this.hScrollBarFlow.Size = new System.Drawing.Size(983, 17);
            this.hScrollBarFlow.TabIndex = 1;
            this.hScrollBarFlow.ValueChanged += new System.EventHandler(this.scrollBarFlow_ValueChanged);
            // 
            // vScrollBarFlow
            // 
            this.vScrollBarFlow.Dock = System.Windows.Forms.DockStyle.Right;
            this.vScrollBarFlow.Location = new System.Drawing.Point(983, 0);
            this.vScrollBarFlow.Name = "vScrollBarFlow";
            this.vScrollBarFlow.Size = new System.Drawing.Size(17, 330);
            this.vScrollBarFlow.TabIndex = 2;
            this.vScrollBarFlow.ValueChanged += new System.EventHandler(this.scrollBarFlow_ValueChanged);
            // 
            // flowLayoutPanelTrxInfo
            // 
            this.flowLayoutPanelTrxInfo.AutoScroll = true;
            this.flowLayoutPanelTrxInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelTrxInfo.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelTrxInfo.Location = new System.Drawing.Point(0, 27);
            this.flowLayoutPanelTrxInfo.Name = "flowLayoutPanelTrxInfo";
            this.flowLayoutPanelTrxInfo.Size = new System.Drawing.Size(1000, 339);
            this.flowLayoutPanelTrxInfo.TabIndex = 1;
            this.flowLayoutPanelTrxInfo.WrapContents = false;
            // 
            // buttonSimulation
            // 
            this.buttonSimulation.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonSimulation.Location = new System.Drawing.Point(0, 0);
            this.buttonSimulation.Name = "buttonSimulation";
            this.buttonSimulation.Size = new System.Drawing.Size(1000, 27);
            this.buttonSimulation.TabIndex = 0;
            this.buttonSimulation.Text = "Simulation";
            this.buttonSimulation.UseVisualStyleBackColor = true;
            this.buttonSimulation.Click += new System.EventHandler(this.buttonSimulation_Click);
            // 
            // FormFlow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.splitContainerFlow);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormFlow";
            this.Text = "Flow";
            this.splitContainerFlow.Panel1.ResumeLayout(false);
            this.splitContainerFlow.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerFlow)).EndInit();
            this.splitContainerFlow.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.SplitContainer splitContainerFlow;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainerFlow;
        private System.Windows.Forms.HScrollBar hScrollBarFlow;
        private System.Windows.Forms.VScrollBar vScrollBarFlow;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelTrxInfo;
        private System.Windows.Forms.Button buttonSimulation;
    }
}
