namespace ChapterGenerator.Engine.Client.View
{
    partial class SelectColorControl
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
            this.clrDialog = new System.Windows.Forms.ColorDialog();
            this.p_Color = new DevComponents.DotNetBar.PanelEx();
            this.p_Honor = new DevComponents.DotNetBar.PanelEx();
            this.cb_Panel = new DevComponents.DotNetBar.PanelEx();
            this.cb_Color = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.p_None = new DevComponents.DotNetBar.PanelEx();
            this.cb_None = new DevComponents.DotNetBar.ButtonX();
            this.cb_NoneColor = new System.Windows.Forms.ComboBox();
            this.cb_Change = new DevComponents.DotNetBar.ButtonX();
            this.backPanel = new DevComponents.DotNetBar.PanelEx();
            this.p_Honor.SuspendLayout();
            this.p_None.SuspendLayout();
            this.SuspendLayout();
            // 
            // clrDialog
            // 
            this.clrDialog.FullOpen = true;
            // 
            // p_Color
            // 
            this.p_Color.AllowDrop = true;
            this.p_Color.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_Color.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.p_Color.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_Color.Location = new System.Drawing.Point(3, 3);
            this.p_Color.Name = "p_Color";
            this.p_Color.Size = new System.Drawing.Size(77, 20);
            this.p_Color.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_Color.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_Color.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_Color.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_Color.Style.GradientAngle = 90;
            this.p_Color.TabIndex = 68;
            this.p_Color.Click += new System.EventHandler(this.p_Color_Click);
            this.p_Color.DragDrop += new System.Windows.Forms.DragEventHandler(this.ControlDragDrop);
            this.p_Color.DragEnter += new System.Windows.Forms.DragEventHandler(this.ControlDragEnter);
            this.p_Color.DragOver += new System.Windows.Forms.DragEventHandler(this.ControlDragOver);
            this.p_Color.DragLeave += new System.EventHandler(this.ControlDragLeave);
            this.p_Color.MouseEnter += new System.EventHandler(this.ControlMouseEnter);
            this.p_Color.MouseLeave += new System.EventHandler(this.ControlMouseLeave);
            this.p_Color.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ControlMouseMove);
            // 
            // p_Honor
            // 
            this.p_Honor.AllowDrop = true;
            this.p_Honor.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_Honor.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.p_Honor.Controls.Add(this.cb_Panel);
            this.p_Honor.Controls.Add(this.cb_Color);
            this.p_Honor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_Honor.Location = new System.Drawing.Point(3, 3);
            this.p_Honor.Name = "p_Honor";
            this.p_Honor.Size = new System.Drawing.Size(77, 20);
            this.p_Honor.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_Honor.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_Honor.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_Honor.Style.GradientAngle = 90;
            this.p_Honor.TabIndex = 68;
            this.p_Honor.Click += new System.EventHandler(this.p_Color_Click);
            this.p_Honor.DragDrop += new System.Windows.Forms.DragEventHandler(this.ControlDragDrop);
            this.p_Honor.DragEnter += new System.Windows.Forms.DragEventHandler(this.ControlDragEnter);
            this.p_Honor.DragOver += new System.Windows.Forms.DragEventHandler(this.ControlDragOver);
            this.p_Honor.DragLeave += new System.EventHandler(this.ControlDragLeave);
            this.p_Honor.MouseEnter += new System.EventHandler(this.ControlMouseEnter);
            this.p_Honor.MouseLeave += new System.EventHandler(this.ControlMouseLeave);
            this.p_Honor.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ControlMouseMove);
            // 
            // cb_Panel
            // 
            this.cb_Panel.AllowDrop = true;
            this.cb_Panel.CanvasColor = System.Drawing.SystemColors.Control;
            this.cb_Panel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.cb_Panel.Location = new System.Drawing.Point(0, 0);
            this.cb_Panel.Name = "cb_Panel";
            this.cb_Panel.Size = new System.Drawing.Size(60, 20);
            this.cb_Panel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.cb_Panel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.cb_Panel.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.cb_Panel.Style.ForeColor.Color = System.Drawing.Color.Black;
            this.cb_Panel.Style.GradientAngle = 180;
            this.cb_Panel.TabIndex = 68;
            this.cb_Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.ControlDragDrop);
            this.cb_Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.ControlDragEnter);
            this.cb_Panel.DragOver += new System.Windows.Forms.DragEventHandler(this.ControlDragOver);
            this.cb_Panel.DragLeave += new System.EventHandler(this.ControlDragLeave);
            this.cb_Panel.MouseEnter += new System.EventHandler(this.ControlMouseEnter);
            this.cb_Panel.MouseLeave += new System.EventHandler(this.ControlMouseLeave);
            this.cb_Panel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ControlMouseMove);
            // 
            // cb_Color
            // 
            this.cb_Color.AllowDrop = true;
            this.cb_Color.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_Color.DisplayMember = "Text";
            this.cb_Color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Color.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cb_Color.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cb_Color.FormattingEnabled = true;
            this.cb_Color.ItemHeight = 12;
            this.cb_Color.Location = new System.Drawing.Point(2, 0);
            this.cb_Color.Name = "cb_Color";
            this.cb_Color.Size = new System.Drawing.Size(75, 20);
            this.cb_Color.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_Color.TabIndex = 69;
            this.cb_Color.SelectedIndexChanged += new System.EventHandler(this.cb_Color_SelectedIndexChanged);
            this.cb_Color.SelectionChangeCommitted += new System.EventHandler(this.cb_Color_SelectionChangeCommitted);
            this.cb_Color.DragDrop += new System.Windows.Forms.DragEventHandler(this.ControlDragDrop);
            this.cb_Color.DragEnter += new System.Windows.Forms.DragEventHandler(this.ControlDragEnter);
            this.cb_Color.DragOver += new System.Windows.Forms.DragEventHandler(this.ControlDragOver);
            this.cb_Color.DragLeave += new System.EventHandler(this.ControlDragLeave);
            this.cb_Color.MouseEnter += new System.EventHandler(this.ControlMouseEnter);
            this.cb_Color.MouseLeave += new System.EventHandler(this.ControlMouseLeave);
            this.cb_Color.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cb_Color_MouseMove);
            // 
            // p_None
            // 
            this.p_None.AllowDrop = true;
            this.p_None.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_None.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.p_None.Controls.Add(this.cb_None);
            this.p_None.Controls.Add(this.cb_NoneColor);
            this.p_None.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_None.Location = new System.Drawing.Point(3, 3);
            this.p_None.Name = "p_None";
            this.p_None.Size = new System.Drawing.Size(96, 20);
            this.p_None.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_None.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_None.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_None.Style.GradientAngle = 90;
            this.p_None.TabIndex = 68;
            this.p_None.Click += new System.EventHandler(this.p_Color_Click);
            this.p_None.DragDrop += new System.Windows.Forms.DragEventHandler(this.ControlDragDrop);
            this.p_None.DragEnter += new System.Windows.Forms.DragEventHandler(this.ControlDragEnter);
            this.p_None.DragOver += new System.Windows.Forms.DragEventHandler(this.ControlDragOver);
            this.p_None.DragLeave += new System.EventHandler(this.ControlDragLeave);
            this.p_None.MouseEnter += new System.EventHandler(this.ControlMouseEnter);
            this.p_None.MouseLeave += new System.EventHandler(this.ControlMouseLeave);
            this.p_None.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ControlMouseMove);
            // 
            // cb_None
            // 
            this.cb_None.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.cb_None.AllowDrop = true;
            this.cb_None.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.cb_None.Location = new System.Drawing.Point(0, 0);
            this.cb_None.Name = "cb_None";
            this.cb_None.Size = new System.Drawing.Size(80, 20);
            this.cb_None.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_None.TabIndex = 70;
            this.cb_None.Text = "???";
            this.cb_None.Click += new System.EventHandler(this.cb_None_Click);
            this.cb_None.DragDrop += new System.Windows.Forms.DragEventHandler(this.ControlDragDrop);
            this.cb_None.DragEnter += new System.Windows.Forms.DragEventHandler(this.ControlDragEnter);
            this.cb_None.DragOver += new System.Windows.Forms.DragEventHandler(this.ControlDragOver);
            this.cb_None.DragLeave += new System.EventHandler(this.ControlDragLeave);
            this.cb_None.MouseEnter += new System.EventHandler(this.ControlMouseEnter);
            this.cb_None.MouseLeave += new System.EventHandler(this.ControlMouseLeave);
            this.cb_None.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ControlMouseMove);
            // 
            // cb_NoneColor
            // 
            this.cb_NoneColor.DisplayMember = "Text";
            this.cb_NoneColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_NoneColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_NoneColor.FormattingEnabled = true;
            this.cb_NoneColor.ItemHeight = 14;
            this.cb_NoneColor.Location = new System.Drawing.Point(1, 0);
            this.cb_NoneColor.Name = "cb_NoneColor";
            this.cb_NoneColor.Size = new System.Drawing.Size(95, 20);
            this.cb_NoneColor.TabIndex = 71;
            this.cb_NoneColor.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cb_NoneColor_DrawItem);
            this.cb_NoneColor.SelectionChangeCommitted += new System.EventHandler(this.cb_NoneColor_SelectionChangeCommitted);
            this.cb_NoneColor.DragDrop += new System.Windows.Forms.DragEventHandler(this.ControlDragDrop);
            this.cb_NoneColor.DragEnter += new System.Windows.Forms.DragEventHandler(this.ControlDragEnter);
            this.cb_NoneColor.DragOver += new System.Windows.Forms.DragEventHandler(this.ControlDragOver);
            this.cb_NoneColor.DragLeave += new System.EventHandler(this.ControlDragLeave);
            this.cb_NoneColor.MouseEnter += new System.EventHandler(this.ControlMouseEnter);
            this.cb_NoneColor.MouseLeave += new System.EventHandler(this.ControlMouseLeave);
            this.cb_NoneColor.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ControlMouseMove);
            // 
            // cb_Change
            // 
            this.cb_Change.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.cb_Change.AllowDrop = true;
            this.cb_Change.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.cb_Change.Image = global::ChapterGenerator.Engine.Client.Properties.Resources.change2;
            this.cb_Change.Location = new System.Drawing.Point(80, 3);
            this.cb_Change.Name = "cb_Change";
            this.cb_Change.Size = new System.Drawing.Size(20, 20);
            this.cb_Change.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_Change.TabIndex = 70;
            this.cb_Change.Click += new System.EventHandler(this.cb_Change_CheckedChanged);
            this.cb_Change.DragDrop += new System.Windows.Forms.DragEventHandler(this.ControlDragDrop);
            this.cb_Change.DragEnter += new System.Windows.Forms.DragEventHandler(this.ControlDragEnter);
            this.cb_Change.DragOver += new System.Windows.Forms.DragEventHandler(this.ControlDragOver);
            this.cb_Change.DragLeave += new System.EventHandler(this.ControlDragLeave);
            this.cb_Change.MouseEnter += new System.EventHandler(this.ControlMouseEnter);
            this.cb_Change.MouseLeave += new System.EventHandler(this.ControlMouseLeave);
            // 
            // backPanel
            // 
            this.backPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.backPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.backPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.backPanel.Location = new System.Drawing.Point(0, 0);
            this.backPanel.Name = "backPanel";
            this.backPanel.Size = new System.Drawing.Size(103, 26);
            this.backPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.backPanel.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.backPanel.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.backPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.backPanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(0, 148, 255);
            this.backPanel.Style.BorderWidth = 2;
            this.backPanel.Style.CornerDiameter = 1;
            this.backPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.backPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.backPanel.Style.GradientAngle = 90;
            this.backPanel.TabIndex = 0;
            // 
            // SelectColorControl
            // 
            this.Controls.Add(this.cb_Change);
            this.Controls.Add(this.p_None);
            this.Controls.Add(this.p_Honor);
            this.Controls.Add(this.p_Color);
            this.Controls.Add(this.backPanel);
            this.MaximumSize = new System.Drawing.Size(103, 26);
            this.MinimumSize = new System.Drawing.Size(103, 26);
            this.Name = "SelectColorControl";
            this.Size = new System.Drawing.Size(103, 26);
            this.p_Honor.ResumeLayout(false);
            this.p_None.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ColorDialog clrDialog;
        private DevComponents.DotNetBar.PanelEx p_Color;
        private DevComponents.DotNetBar.PanelEx p_Honor;
        private DevComponents.DotNetBar.PanelEx p_None;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_Color;
        private DevComponents.DotNetBar.PanelEx cb_Panel;
        private DevComponents.DotNetBar.ButtonX cb_Change;
        private DevComponents.DotNetBar.ButtonX cb_None;
        private DevComponents.DotNetBar.PanelEx backPanel;
        private System.Windows.Forms.ComboBox cb_NoneColor;
    }
}
