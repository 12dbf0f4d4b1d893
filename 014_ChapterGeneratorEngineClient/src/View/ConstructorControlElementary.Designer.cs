namespace ChapterGenerator.Engine.Client.View
{
    partial class ConstructorControlElementary<T, TS, TG,TM>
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
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            AllGroupPanel = new DevComponents.DotNetBar.PanelEx();
            btn_Save = new DevComponents.DotNetBar.ButtonX();
            btn_One = new DevComponents.DotNetBar.ButtonX();
            previewImage = new View.PreviewControl();
            groupLeft = new DevComponents.DotNetBar.Controls.GroupPanel();
            groupRight = new DevComponents.DotNetBar.Controls.GroupPanel();
            panelEx1.SuspendLayout();
            AllGroupPanel.SuspendLayout();
            SuspendLayout();
            // 
            // panelEx1
            // 
            panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelEx1.Controls.Add(AllGroupPanel);
            panelEx1.Controls.Add(btn_Save);
            panelEx1.Controls.Add(btn_One);
            panelEx1.Controls.Add(previewImage);
            panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            panelEx1.Location = new System.Drawing.Point(0, 0);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new System.Drawing.Size(836, 423);
            panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 1;
            // 
            // AllGroupPanel
            // 
            AllGroupPanel.CanvasColor = System.Drawing.SystemColors.Control;
            AllGroupPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            AllGroupPanel.Controls.Add(groupRight);
            AllGroupPanel.Controls.Add(groupLeft);
            AllGroupPanel.DisabledBackColor = System.Drawing.Color.Empty;
            AllGroupPanel.Location = new System.Drawing.Point(259, 6);
            AllGroupPanel.Name = "AllGroupPanel";
            AllGroupPanel.Padding = new System.Windows.Forms.Padding(5);
            AllGroupPanel.Size = new System.Drawing.Size(574, 414);
            AllGroupPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            AllGroupPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            AllGroupPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            AllGroupPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            AllGroupPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            AllGroupPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            AllGroupPanel.Style.GradientAngle = 90;
            AllGroupPanel.TabIndex = 98;
            // 
            // btn_Save
            // 
            btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btn_Save.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btn_Save.Enabled = false;
            btn_Save.Location = new System.Drawing.Point(92, 318);
            btn_Save.Name = "btn_Save";
            btn_Save.Size = new System.Drawing.Size(75, 23);
            btn_Save.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btn_Save.TabIndex = 97;
            btn_Save.Text = "Сохранить";
            // 
            // btn_One
            // 
            btn_One.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btn_One.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btn_One.Location = new System.Drawing.Point(28, 264);
            btn_One.Name = "btn_One";
            btn_One.Size = new System.Drawing.Size(207, 39);
            btn_One.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btn_One.TabIndex = 96;
            btn_One.Text = "Создать";
            btn_One.Click += btn_One_Click;
            // 
            // previewImage
            // 
            previewImage.Location = new System.Drawing.Point(6, 6);
            previewImage.Name = "previewImage";
            previewImage.Size = new System.Drawing.Size(163, 128);
            previewImage.TabIndex = 0;
            // 
            // groupLeft
            // 
            groupLeft.CanvasColor = System.Drawing.SystemColors.Control;
            groupLeft.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupLeft.DisabledBackColor = System.Drawing.Color.Empty;
            groupLeft.Dock = System.Windows.Forms.DockStyle.Left;
            groupLeft.Location = new System.Drawing.Point(5, 5);
            groupLeft.Name = "groupLeft";
            groupLeft.Size = new System.Drawing.Size(227, 404);
            // 
            // 
            // 
            groupLeft.Style.BackColor = System.Drawing.Color.Transparent;
            groupLeft.Style.BackColor2 = System.Drawing.Color.Transparent;
            groupLeft.Style.BackColorGradientAngle = 90;
            groupLeft.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupLeft.Style.BorderBottomWidth = 1;
            groupLeft.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupLeft.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupLeft.Style.BorderLeftWidth = 1;
            groupLeft.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupLeft.Style.BorderRightWidth = 1;
            groupLeft.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupLeft.Style.BorderTopWidth = 1;
            groupLeft.Style.CornerDiameter = 4;
            groupLeft.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupLeft.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupLeft.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupLeft.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            groupLeft.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            groupLeft.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupLeft.TabIndex = 0;
            // 
            // groupRight
            // 
            groupRight.CanvasColor = System.Drawing.SystemColors.Control;
            groupRight.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupRight.DisabledBackColor = System.Drawing.Color.Empty;
            groupRight.Dock = System.Windows.Forms.DockStyle.Left;
            groupRight.Location = new System.Drawing.Point(232, 5);
            groupRight.Name = "groupRight";
            groupRight.Size = new System.Drawing.Size(227, 404);
            // 
            // 
            // 
            groupRight.Style.BackColor = System.Drawing.Color.Transparent;
            groupRight.Style.BackColor2 = System.Drawing.Color.Transparent;
            groupRight.Style.BackColorGradientAngle = 90;
            groupRight.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupRight.Style.BorderBottomWidth = 1;
            groupRight.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupRight.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupRight.Style.BorderLeftWidth = 1;
            groupRight.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupRight.Style.BorderRightWidth = 1;
            groupRight.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupRight.Style.BorderTopWidth = 1;
            groupRight.Style.CornerDiameter = 4;
            groupRight.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupRight.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupRight.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupRight.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            groupRight.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            groupRight.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupRight.TabIndex = 1;
            // 
            // ConstructorControlElementary
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(panelEx1);
            Name = "ConstructorControlElementary";
            Size = new System.Drawing.Size(909, 423);
            panelEx1.ResumeLayout(false);
            AllGroupPanel.ResumeLayout(false);
            ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private PreviewControl previewImage;
        private DevComponents.DotNetBar.ButtonX btn_Save;
        private DevComponents.DotNetBar.ButtonX btn_One;
        private DevComponents.DotNetBar.PanelEx AllGroupPanel;
        private DevComponents.DotNetBar.Controls.GroupPanel groupLeft;
        private DevComponents.DotNetBar.Controls.GroupPanel groupRight;
    }
}
