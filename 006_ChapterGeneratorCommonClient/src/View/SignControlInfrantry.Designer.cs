namespace ChapterGenerator.Common.Client.View
{
    partial class SignControlInfrantry
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignControlInfrantry));
            this.p_Left = new System.Windows.Forms.PictureBox();
            this.p_Right = new System.Windows.Forms.PictureBox();
            this.centerPanel = new DevComponents.DotNetBar.PanelEx();
            this.panelRight0 = new DevComponents.DotNetBar.PanelEx();
            this.panelRight1 = new System.Windows.Forms.Panel();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.cb_Change = new DevComponents.DotNetBar.ButtonX();
            this.panelLeft0 = new DevComponents.DotNetBar.PanelEx();
            this.panelLeft1 = new System.Windows.Forms.Panel();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.p_Left)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_Right)).BeginInit();
            this.centerPanel.SuspendLayout();
            this.panelRight0.SuspendLayout();
            this.panelRight1.SuspendLayout();
            this.panelLeft0.SuspendLayout();
            this.panelLeft1.SuspendLayout();
            this.SuspendLayout();
            // 
            // p_Left
            // 
            this.p_Left.Location = new System.Drawing.Point(1, 0);
            this.p_Left.Name = "p_Left";
            this.p_Left.Size = new System.Drawing.Size(40, 40);
            this.p_Left.TabIndex = 0;
            this.p_Left.TabStop = false;
            this.p_Left.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_Left_DragDrop);
            this.p_Left.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_Left_DragEnter);
            this.p_Left.DragOver += new System.Windows.Forms.DragEventHandler(this.p_Left_DragOver);
            // 
            // p_Right
            // 
            this.p_Right.Location = new System.Drawing.Point(0, 0);
            this.p_Right.Name = "p_Right";
            this.p_Right.Size = new System.Drawing.Size(40, 40);
            this.p_Right.TabIndex = 1;
            this.p_Right.TabStop = false;
            this.p_Right.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_Right_DragDrop);
            this.p_Right.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_Right_DragEnter);
            this.p_Right.DragOver += new System.Windows.Forms.DragEventHandler(this.p_Right_DragOver);
            // 
            // centerPanel
            // 
            this.centerPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.centerPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.centerPanel.Controls.Add(this.panelRight0);
            this.centerPanel.Controls.Add(this.cb_Change);
            this.centerPanel.Controls.Add(this.panelLeft0);
            this.centerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.centerPanel.Location = new System.Drawing.Point(0, 0);
            this.centerPanel.Name = "centerPanel";
            this.centerPanel.Padding = new System.Windows.Forms.Padding(4);
            this.centerPanel.Size = new System.Drawing.Size(118, 49);
            this.centerPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.centerPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.centerPanel.Style.BackColor2.Alpha = ((byte)(0));
            this.centerPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.centerPanel.Style.BackgroundImageAlpha = ((byte)(0));
            this.centerPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.centerPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.centerPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.centerPanel.Style.GradientAngle = 90;
            this.centerPanel.TabIndex = 2;
            // 
            // panelRight0
            // 
            this.panelRight0.CanvasColor = System.Drawing.Color.Transparent;
            this.panelRight0.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelRight0.Controls.Add(this.panelRight1);
            this.panelRight0.Location = new System.Drawing.Point(73, 4);
            this.panelRight0.Name = "panelRight0";
            this.panelRight0.Padding = new System.Windows.Forms.Padding(1);
            this.panelRight0.Size = new System.Drawing.Size(42, 42);
            this.panelRight0.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelRight0.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelRight0.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelRight0.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelRight0.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelRight0.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelRight0.Style.GradientAngle = 90;
            this.panelRight0.TabIndex = 72;
            // 
            // panelRight1
            // 
            this.panelRight1.BackColor = System.Drawing.Color.White;
            this.panelRight1.Controls.Add(this.buttonX2);
            this.panelRight1.Controls.Add(this.p_Right);
            this.panelRight1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRight1.Location = new System.Drawing.Point(1, 1);
            this.panelRight1.Name = "panelRight1";
            this.panelRight1.Size = new System.Drawing.Size(40, 40);
            this.panelRight1.TabIndex = 0;
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Image = ((System.Drawing.Image)(resources.GetObject("buttonX2.Image")));
            this.buttonX2.Location = new System.Drawing.Point(27, 27);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(14, 14);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.TabIndex = 73;
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // cb_Change
            // 
            this.cb_Change.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.cb_Change.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.cb_Change.Image = global::ChapterGenerator.Common.Client.Properties.Resources.change2;
            this.cb_Change.Location = new System.Drawing.Point(50, 14);
            this.cb_Change.Name = "cb_Change";
            this.cb_Change.Size = new System.Drawing.Size(20, 20);
            this.cb_Change.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_Change.TabIndex = 71;
            this.cb_Change.Click += new System.EventHandler(this.cb_Change_Click);
            // 
            // panelLeft0
            // 
            this.panelLeft0.CanvasColor = System.Drawing.Color.Transparent;
            this.panelLeft0.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelLeft0.Controls.Add(this.panelLeft1);
            this.panelLeft0.Location = new System.Drawing.Point(4, 4);
            this.panelLeft0.Name = "panelLeft0";
            this.panelLeft0.Padding = new System.Windows.Forms.Padding(1);
            this.panelLeft0.Size = new System.Drawing.Size(42, 42);
            this.panelLeft0.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelLeft0.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelLeft0.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelLeft0.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelLeft0.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelLeft0.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelLeft0.Style.GradientAngle = 90;
            this.panelLeft0.TabIndex = 2;
            // 
            // panelLeft1
            // 
            this.panelLeft1.BackColor = System.Drawing.Color.White;
            this.panelLeft1.Controls.Add(this.buttonX1);
            this.panelLeft1.Controls.Add(this.p_Left);
            this.panelLeft1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLeft1.Location = new System.Drawing.Point(1, 1);
            this.panelLeft1.Name = "panelLeft1";
            this.panelLeft1.Size = new System.Drawing.Size(40, 40);
            this.panelLeft1.TabIndex = 0;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Image = ((System.Drawing.Image)(resources.GetObject("buttonX1.Image")));
            this.buttonX1.Location = new System.Drawing.Point(27, 27);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(14, 14);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 72;
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // SignControlInfrantry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.centerPanel);
            this.Name = "SignControlInfrantry";
            this.Size = new System.Drawing.Size(118, 49);
            ((System.ComponentModel.ISupportInitialize)(this.p_Left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_Right)).EndInit();
            this.centerPanel.ResumeLayout(false);
            this.panelRight0.ResumeLayout(false);
            this.panelRight1.ResumeLayout(false);
            this.panelLeft0.ResumeLayout(false);
            this.panelLeft1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox p_Left;
        private System.Windows.Forms.PictureBox p_Right;
        private DevComponents.DotNetBar.PanelEx centerPanel;
        private DevComponents.DotNetBar.ButtonX cb_Change;
        private DevComponents.DotNetBar.PanelEx panelRight0;
        private System.Windows.Forms.Panel panelRight1;
        private DevComponents.DotNetBar.PanelEx panelLeft0;
        private System.Windows.Forms.Panel panelLeft1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
    }
}
