namespace ChapterGenerator.Engine.Client.View.SelectColor
{
    partial class SelectColorControl
    {
        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.cb_Change = new DevComponents.DotNetBar.ButtonX();
            this.backPanel = new DevComponents.DotNetBar.PanelEx();
            this.SuspendLayout();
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
            this.cb_Change.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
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
            this.backPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.backPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.backPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.backPanel.Location = new System.Drawing.Point(0, 0);
            this.backPanel.Name = "backPanel";
            this.backPanel.Size = new System.Drawing.Size(103, 26);
            this.backPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.backPanel.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.backPanel.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.backPanel.Style.Border = DevComponents.DotNetBar.eBorderType.DashLine;
            this.backPanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.backPanel.Style.BorderWidth = 2;
            this.backPanel.Style.CornerDiameter = 1;
            this.backPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.backPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.backPanel.Style.GradientAngle = 90;
            this.backPanel.TabIndex = 0;
            this.backPanel.Visible = false;
            // 
            // SelectColorControl
            // 
            this.Controls.Add(this.cb_Change);
            this.Controls.Add(this.backPanel);
            this.MaximumSize = new System.Drawing.Size(103, 26);
            this.MinimumSize = new System.Drawing.Size(103, 26);
            this.Name = "SelectColorControl";
            this.Size = new System.Drawing.Size(103, 26);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX cb_Change;
        private DevComponents.DotNetBar.PanelEx backPanel;
    }
}
