namespace ChapterGenerator.Engine.Client.View
{
    partial class BufferColorControl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.clr_D = new System.Windows.Forms.ColorDialog();
            this.p_C01 = new DevComponents.DotNetBar.PanelEx();
            this.p_C02 = new DevComponents.DotNetBar.PanelEx();
            this.p_C03 = new DevComponents.DotNetBar.PanelEx();
            this.p_C04 = new DevComponents.DotNetBar.PanelEx();
            this.p_C05 = new DevComponents.DotNetBar.PanelEx();
            this.p_C06 = new DevComponents.DotNetBar.PanelEx();
            this.p_C07 = new DevComponents.DotNetBar.PanelEx();
            this.p_C08 = new DevComponents.DotNetBar.PanelEx();
            this.p_C16 = new DevComponents.DotNetBar.PanelEx();
            this.p_C15 = new DevComponents.DotNetBar.PanelEx();
            this.p_C14 = new DevComponents.DotNetBar.PanelEx();
            this.p_C13 = new DevComponents.DotNetBar.PanelEx();
            this.p_C12 = new DevComponents.DotNetBar.PanelEx();
            this.p_C11 = new DevComponents.DotNetBar.PanelEx();
            this.p_C10 = new DevComponents.DotNetBar.PanelEx();
            this.p_C09 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx9 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx10 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx11 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx13 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx14 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx15 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx16 = new DevComponents.DotNetBar.PanelEx();
            this.SuspendLayout();
            // 
            // p_C01
            // 
            this.p_C01.AllowDrop = true;
            this.p_C01.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_C01.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_C01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_C01.Dock = System.Windows.Forms.DockStyle.Top;
            this.p_C01.Location = new System.Drawing.Point(0, 0);
            this.p_C01.Name = "p_C01";
            this.p_C01.Padding = new System.Windows.Forms.Padding(2);
            this.p_C01.Size = new System.Drawing.Size(410, 16);
            this.p_C01.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_C01.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_C01.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_C01.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_C01.Style.GradientAngle = 90;
            this.p_C01.TabIndex = 16;
            this.p_C01.Click += new System.EventHandler(this.p_Click);
            this.p_C01.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_DragDrop);
            this.p_C01.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_DragEnter);
            this.p_C01.DragOver += new System.Windows.Forms.DragEventHandler(this.p_DragOver);
            this.p_C01.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
            this.p_C01.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            // 
            // p_C02
            // 
            this.p_C02.AllowDrop = true;
            this.p_C02.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_C02.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_C02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_C02.Dock = System.Windows.Forms.DockStyle.Top;
            this.p_C02.Location = new System.Drawing.Point(0, 270);
            this.p_C02.Name = "p_C02";
            this.p_C02.Padding = new System.Windows.Forms.Padding(2);
            this.p_C02.Size = new System.Drawing.Size(410, 16);
            this.p_C02.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_C02.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_C02.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_C02.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_C02.Style.GradientAngle = 90;
            this.p_C02.TabIndex = 17;
            this.p_C02.Click += new System.EventHandler(this.p_Click);
            this.p_C02.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_DragDrop);
            this.p_C02.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_DragEnter);
            this.p_C02.DragOver += new System.Windows.Forms.DragEventHandler(this.p_DragOver);
            this.p_C02.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
            this.p_C02.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            // 
            // p_C03
            // 
            this.p_C03.AllowDrop = true;
            this.p_C03.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_C03.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_C03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_C03.Dock = System.Windows.Forms.DockStyle.Top;
            this.p_C03.Location = new System.Drawing.Point(0, 234);
            this.p_C03.Name = "p_C03";
            this.p_C03.Padding = new System.Windows.Forms.Padding(2);
            this.p_C03.Size = new System.Drawing.Size(410, 16);
            this.p_C03.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_C03.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_C03.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_C03.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_C03.Style.GradientAngle = 90;
            this.p_C03.TabIndex = 18;
            this.p_C03.Click += new System.EventHandler(this.p_Click);
            this.p_C03.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_DragDrop);
            this.p_C03.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_DragEnter);
            this.p_C03.DragOver += new System.Windows.Forms.DragEventHandler(this.p_DragOver);
            this.p_C03.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
            this.p_C03.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            // 
            // p_C04
            // 
            this.p_C04.AllowDrop = true;
            this.p_C04.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_C04.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_C04.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_C04.Dock = System.Windows.Forms.DockStyle.Top;
            this.p_C04.Location = new System.Drawing.Point(0, 162);
            this.p_C04.Name = "p_C04";
            this.p_C04.Padding = new System.Windows.Forms.Padding(2);
            this.p_C04.Size = new System.Drawing.Size(410, 16);
            this.p_C04.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_C04.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_C04.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_C04.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_C04.Style.GradientAngle = 90;
            this.p_C04.TabIndex = 19;
            this.p_C04.Click += new System.EventHandler(this.p_Click);
            this.p_C04.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_DragDrop);
            this.p_C04.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_DragEnter);
            this.p_C04.DragOver += new System.Windows.Forms.DragEventHandler(this.p_DragOver);
            this.p_C04.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
            this.p_C04.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            // 
            // p_C05
            // 
            this.p_C05.AllowDrop = true;
            this.p_C05.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_C05.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_C05.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_C05.Dock = System.Windows.Forms.DockStyle.Top;
            this.p_C05.Location = new System.Drawing.Point(0, 252);
            this.p_C05.Name = "p_C05";
            this.p_C05.Padding = new System.Windows.Forms.Padding(2);
            this.p_C05.Size = new System.Drawing.Size(410, 16);
            this.p_C05.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_C05.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_C05.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_C05.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_C05.Style.GradientAngle = 90;
            this.p_C05.TabIndex = 20;
            this.p_C05.Click += new System.EventHandler(this.p_Click);
            this.p_C05.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_DragDrop);
            this.p_C05.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_DragEnter);
            this.p_C05.DragOver += new System.Windows.Forms.DragEventHandler(this.p_DragOver);
            this.p_C05.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
            this.p_C05.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            // 
            // p_C06
            // 
            this.p_C06.AllowDrop = true;
            this.p_C06.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_C06.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_C06.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_C06.Dock = System.Windows.Forms.DockStyle.Top;
            this.p_C06.Location = new System.Drawing.Point(0, 126);
            this.p_C06.Name = "p_C06";
            this.p_C06.Padding = new System.Windows.Forms.Padding(2);
            this.p_C06.Size = new System.Drawing.Size(410, 16);
            this.p_C06.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_C06.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_C06.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_C06.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_C06.Style.GradientAngle = 90;
            this.p_C06.TabIndex = 21;
            this.p_C06.Click += new System.EventHandler(this.p_Click);
            this.p_C06.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_DragDrop);
            this.p_C06.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_DragEnter);
            this.p_C06.DragOver += new System.Windows.Forms.DragEventHandler(this.p_DragOver);
            this.p_C06.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
            this.p_C06.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            // 
            // p_C07
            // 
            this.p_C07.AllowDrop = true;
            this.p_C07.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_C07.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_C07.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_C07.Dock = System.Windows.Forms.DockStyle.Top;
            this.p_C07.Location = new System.Drawing.Point(0, 90);
            this.p_C07.Name = "p_C07";
            this.p_C07.Padding = new System.Windows.Forms.Padding(2);
            this.p_C07.Size = new System.Drawing.Size(410, 16);
            this.p_C07.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_C07.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_C07.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_C07.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_C07.Style.GradientAngle = 90;
            this.p_C07.TabIndex = 22;
            this.p_C07.Click += new System.EventHandler(this.p_Click);
            this.p_C07.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_DragDrop);
            this.p_C07.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_DragEnter);
            this.p_C07.DragOver += new System.Windows.Forms.DragEventHandler(this.p_DragOver);
            this.p_C07.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
            this.p_C07.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            // 
            // p_C08
            // 
            this.p_C08.AllowDrop = true;
            this.p_C08.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_C08.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_C08.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_C08.Dock = System.Windows.Forms.DockStyle.Top;
            this.p_C08.Location = new System.Drawing.Point(0, 108);
            this.p_C08.Name = "p_C08";
            this.p_C08.Padding = new System.Windows.Forms.Padding(2);
            this.p_C08.Size = new System.Drawing.Size(410, 16);
            this.p_C08.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_C08.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_C08.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_C08.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_C08.Style.GradientAngle = 90;
            this.p_C08.TabIndex = 23;
            this.p_C08.Click += new System.EventHandler(this.p_Click);
            this.p_C08.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_DragDrop);
            this.p_C08.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_DragEnter);
            this.p_C08.DragOver += new System.Windows.Forms.DragEventHandler(this.p_DragOver);
            this.p_C08.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
            this.p_C08.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            // 
            // p_C16
            // 
            this.p_C16.AllowDrop = true;
            this.p_C16.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_C16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_C16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_C16.Dock = System.Windows.Forms.DockStyle.Top;
            this.p_C16.Location = new System.Drawing.Point(0, 18);
            this.p_C16.Name = "p_C16";
            this.p_C16.Padding = new System.Windows.Forms.Padding(2);
            this.p_C16.Size = new System.Drawing.Size(410, 16);
            this.p_C16.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_C16.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_C16.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_C16.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_C16.Style.GradientAngle = 90;
            this.p_C16.TabIndex = 31;
            this.p_C16.Click += new System.EventHandler(this.p_Click);
            this.p_C16.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_DragDrop);
            this.p_C16.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_DragEnter);
            this.p_C16.DragOver += new System.Windows.Forms.DragEventHandler(this.p_DragOver);
            this.p_C16.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
            this.p_C16.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            // 
            // p_C15
            // 
            this.p_C15.AllowDrop = true;
            this.p_C15.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_C15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_C15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_C15.Dock = System.Windows.Forms.DockStyle.Top;
            this.p_C15.Location = new System.Drawing.Point(0, 36);
            this.p_C15.Name = "p_C15";
            this.p_C15.Padding = new System.Windows.Forms.Padding(2);
            this.p_C15.Size = new System.Drawing.Size(410, 16);
            this.p_C15.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_C15.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_C15.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_C15.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_C15.Style.GradientAngle = 90;
            this.p_C15.TabIndex = 30;
            this.p_C15.Click += new System.EventHandler(this.p_Click);
            this.p_C15.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_DragDrop);
            this.p_C15.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_DragEnter);
            this.p_C15.DragOver += new System.Windows.Forms.DragEventHandler(this.p_DragOver);
            this.p_C15.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
            this.p_C15.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            // 
            // p_C14
            // 
            this.p_C14.AllowDrop = true;
            this.p_C14.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_C14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_C14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_C14.Dock = System.Windows.Forms.DockStyle.Top;
            this.p_C14.Location = new System.Drawing.Point(0, 54);
            this.p_C14.Name = "p_C14";
            this.p_C14.Padding = new System.Windows.Forms.Padding(2);
            this.p_C14.Size = new System.Drawing.Size(410, 16);
            this.p_C14.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_C14.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_C14.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_C14.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_C14.Style.GradientAngle = 90;
            this.p_C14.TabIndex = 29;
            this.p_C14.Click += new System.EventHandler(this.p_Click);
            this.p_C14.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_DragDrop);
            this.p_C14.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_DragEnter);
            this.p_C14.DragOver += new System.Windows.Forms.DragEventHandler(this.p_DragOver);
            this.p_C14.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
            this.p_C14.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            // 
            // p_C13
            // 
            this.p_C13.AllowDrop = true;
            this.p_C13.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_C13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_C13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_C13.Dock = System.Windows.Forms.DockStyle.Top;
            this.p_C13.Location = new System.Drawing.Point(0, 216);
            this.p_C13.Name = "p_C13";
            this.p_C13.Padding = new System.Windows.Forms.Padding(2);
            this.p_C13.Size = new System.Drawing.Size(410, 16);
            this.p_C13.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_C13.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_C13.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_C13.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_C13.Style.GradientAngle = 90;
            this.p_C13.TabIndex = 28;
            this.p_C13.Click += new System.EventHandler(this.p_Click);
            this.p_C13.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_DragDrop);
            this.p_C13.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_DragEnter);
            this.p_C13.DragOver += new System.Windows.Forms.DragEventHandler(this.p_DragOver);
            this.p_C13.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
            this.p_C13.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            // 
            // p_C12
            // 
            this.p_C12.AllowDrop = true;
            this.p_C12.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_C12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_C12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_C12.Dock = System.Windows.Forms.DockStyle.Top;
            this.p_C12.Location = new System.Drawing.Point(0, 198);
            this.p_C12.Name = "p_C12";
            this.p_C12.Padding = new System.Windows.Forms.Padding(2);
            this.p_C12.Size = new System.Drawing.Size(410, 16);
            this.p_C12.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_C12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_C12.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_C12.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_C12.Style.GradientAngle = 90;
            this.p_C12.TabIndex = 27;
            this.p_C12.Click += new System.EventHandler(this.p_Click);
            this.p_C12.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_DragDrop);
            this.p_C12.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_DragEnter);
            this.p_C12.DragOver += new System.Windows.Forms.DragEventHandler(this.p_DragOver);
            this.p_C12.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
            this.p_C12.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            // 
            // p_C11
            // 
            this.p_C11.AllowDrop = true;
            this.p_C11.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_C11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_C11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_C11.Dock = System.Windows.Forms.DockStyle.Top;
            this.p_C11.Location = new System.Drawing.Point(0, 144);
            this.p_C11.Name = "p_C11";
            this.p_C11.Padding = new System.Windows.Forms.Padding(2);
            this.p_C11.Size = new System.Drawing.Size(410, 16);
            this.p_C11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_C11.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_C11.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_C11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_C11.Style.GradientAngle = 90;
            this.p_C11.TabIndex = 26;
            this.p_C11.Click += new System.EventHandler(this.p_Click);
            this.p_C11.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_DragDrop);
            this.p_C11.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_DragEnter);
            this.p_C11.DragOver += new System.Windows.Forms.DragEventHandler(this.p_DragOver);
            this.p_C11.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
            this.p_C11.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            // 
            // p_C10
            // 
            this.p_C10.AllowDrop = true;
            this.p_C10.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_C10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_C10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_C10.Dock = System.Windows.Forms.DockStyle.Top;
            this.p_C10.Location = new System.Drawing.Point(0, 72);
            this.p_C10.Name = "p_C10";
            this.p_C10.Padding = new System.Windows.Forms.Padding(2);
            this.p_C10.Size = new System.Drawing.Size(410, 16);
            this.p_C10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_C10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_C10.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_C10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_C10.Style.GradientAngle = 90;
            this.p_C10.TabIndex = 25;
            this.p_C10.Click += new System.EventHandler(this.p_Click);
            this.p_C10.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_DragDrop);
            this.p_C10.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_DragEnter);
            this.p_C10.DragOver += new System.Windows.Forms.DragEventHandler(this.p_DragOver);
            this.p_C10.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
            this.p_C10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            // 
            // p_C09
            // 
            this.p_C09.AllowDrop = true;
            this.p_C09.CanvasColor = System.Drawing.SystemColors.Control;
            this.p_C09.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.p_C09.Cursor = System.Windows.Forms.Cursors.Hand;
            this.p_C09.Dock = System.Windows.Forms.DockStyle.Top;
            this.p_C09.Location = new System.Drawing.Point(0, 180);
            this.p_C09.Name = "p_C09";
            this.p_C09.Padding = new System.Windows.Forms.Padding(2);
            this.p_C09.Size = new System.Drawing.Size(410, 16);
            this.p_C09.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.p_C09.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.p_C09.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.p_C09.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.p_C09.Style.GradientAngle = 90;
            this.p_C09.TabIndex = 24;
            this.p_C09.Click += new System.EventHandler(this.p_Click);
            this.p_C09.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_DragDrop);
            this.p_C09.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_DragEnter);
            this.p_C09.DragOver += new System.Windows.Forms.DragEventHandler(this.p_DragOver);
            this.p_C09.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
            this.p_C09.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 16);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(410, 2);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPanel;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 118;
            this.panelEx1.Text = "panelEx1";
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx2.Location = new System.Drawing.Point(0, 34);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(410, 2);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPanel;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 119;
            this.panelEx2.Text = "panelEx2";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx3.Location = new System.Drawing.Point(0, 52);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(410, 2);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPanel;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 120;
            this.panelEx3.Text = "panelEx3";
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx4.Location = new System.Drawing.Point(0, 70);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(410, 2);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPanel;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 121;
            this.panelEx4.Text = "panelEx4";
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx5.Location = new System.Drawing.Point(0, 88);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(410, 2);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPanel;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 122;
            this.panelEx5.Text = "panelEx5";
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx6.Location = new System.Drawing.Point(0, 106);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(410, 2);
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPanel;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx6.Style.GradientAngle = 90;
            this.panelEx6.TabIndex = 123;
            this.panelEx6.Text = "panelEx6";
            // 
            // panelEx7
            // 
            this.panelEx7.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx7.Location = new System.Drawing.Point(0, 124);
            this.panelEx7.Name = "panelEx7";
            this.panelEx7.Size = new System.Drawing.Size(410, 2);
            this.panelEx7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPanel;
            this.panelEx7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx7.Style.GradientAngle = 90;
            this.panelEx7.TabIndex = 124;
            this.panelEx7.Text = "panelEx7";
            // 
            // panelEx8
            // 
            this.panelEx8.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx8.Location = new System.Drawing.Point(0, 142);
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Size = new System.Drawing.Size(410, 2);
            this.panelEx8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPanel;
            this.panelEx8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx8.Style.GradientAngle = 90;
            this.panelEx8.TabIndex = 125;
            this.panelEx8.Text = "panelEx8";
            // 
            // panelEx9
            // 
            this.panelEx9.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx9.Location = new System.Drawing.Point(0, 160);
            this.panelEx9.Name = "panelEx9";
            this.panelEx9.Size = new System.Drawing.Size(410, 2);
            this.panelEx9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPanel;
            this.panelEx9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx9.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx9.Style.GradientAngle = 90;
            this.panelEx9.TabIndex = 126;
            this.panelEx9.Text = "panelEx9";
            // 
            // panelEx10
            // 
            this.panelEx10.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx10.Location = new System.Drawing.Point(0, 178);
            this.panelEx10.Name = "panelEx10";
            this.panelEx10.Size = new System.Drawing.Size(410, 2);
            this.panelEx10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx10.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPanel;
            this.panelEx10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx10.Style.GradientAngle = 90;
            this.panelEx10.TabIndex = 127;
            this.panelEx10.Text = "panelEx10";
            // 
            // panelEx11
            // 
            this.panelEx11.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx11.Location = new System.Drawing.Point(0, 196);
            this.panelEx11.Name = "panelEx11";
            this.panelEx11.Size = new System.Drawing.Size(410, 2);
            this.panelEx11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx11.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPanel;
            this.panelEx11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx11.Style.GradientAngle = 90;
            this.panelEx11.TabIndex = 128;
            this.panelEx11.Text = "panelEx11";
            // 
            // panelEx13
            // 
            this.panelEx13.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx13.Location = new System.Drawing.Point(0, 214);
            this.panelEx13.Name = "panelEx13";
            this.panelEx13.Size = new System.Drawing.Size(410, 2);
            this.panelEx13.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx13.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPanel;
            this.panelEx13.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx13.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx13.Style.GradientAngle = 90;
            this.panelEx13.TabIndex = 129;
            this.panelEx13.Text = "panelEx13";
            // 
            // panelEx14
            // 
            this.panelEx14.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx14.Location = new System.Drawing.Point(0, 232);
            this.panelEx14.Name = "panelEx14";
            this.panelEx14.Size = new System.Drawing.Size(410, 2);
            this.panelEx14.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx14.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPanel;
            this.panelEx14.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx14.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx14.Style.GradientAngle = 90;
            this.panelEx14.TabIndex = 130;
            this.panelEx14.Text = "panelEx14";
            // 
            // panelEx15
            // 
            this.panelEx15.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx15.Location = new System.Drawing.Point(0, 250);
            this.panelEx15.Name = "panelEx15";
            this.panelEx15.Size = new System.Drawing.Size(410, 2);
            this.panelEx15.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx15.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPanel;
            this.panelEx15.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx15.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx15.Style.GradientAngle = 90;
            this.panelEx15.TabIndex = 131;
            this.panelEx15.Text = "panelEx15";
            // 
            // panelEx16
            // 
            this.panelEx16.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx16.Location = new System.Drawing.Point(0, 268);
            this.panelEx16.Name = "panelEx16";
            this.panelEx16.Size = new System.Drawing.Size(410, 2);
            this.panelEx16.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx16.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPanel;
            this.panelEx16.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx16.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx16.Style.GradientAngle = 90;
            this.panelEx16.TabIndex = 132;
            this.panelEx16.Text = "panelEx16";
            // 
            // BufferColorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.p_C02);
            this.Controls.Add(this.panelEx16);
            this.Controls.Add(this.p_C05);
            this.Controls.Add(this.panelEx15);
            this.Controls.Add(this.p_C03);
            this.Controls.Add(this.panelEx14);
            this.Controls.Add(this.p_C13);
            this.Controls.Add(this.panelEx13);
            this.Controls.Add(this.p_C12);
            this.Controls.Add(this.panelEx11);
            this.Controls.Add(this.p_C09);
            this.Controls.Add(this.panelEx10);
            this.Controls.Add(this.p_C04);
            this.Controls.Add(this.panelEx9);
            this.Controls.Add(this.p_C11);
            this.Controls.Add(this.panelEx8);
            this.Controls.Add(this.p_C06);
            this.Controls.Add(this.panelEx7);
            this.Controls.Add(this.p_C08);
            this.Controls.Add(this.panelEx6);
            this.Controls.Add(this.p_C07);
            this.Controls.Add(this.panelEx5);
            this.Controls.Add(this.p_C10);
            this.Controls.Add(this.panelEx4);
            this.Controls.Add(this.p_C14);
            this.Controls.Add(this.panelEx3);
            this.Controls.Add(this.p_C15);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.p_C16);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.p_C01);
            this.Name = "BufferColorControl";
            this.Size = new System.Drawing.Size(410, 286);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ColorDialog clr_D;
        private DevComponents.DotNetBar.PanelEx p_C03;
        private DevComponents.DotNetBar.PanelEx p_C04;
        private DevComponents.DotNetBar.PanelEx p_C05;
        private DevComponents.DotNetBar.PanelEx p_C06;
        private DevComponents.DotNetBar.PanelEx p_C07;
        private DevComponents.DotNetBar.PanelEx p_C08;
        private DevComponents.DotNetBar.PanelEx p_C02;
        private DevComponents.DotNetBar.PanelEx p_C01;
        private DevComponents.DotNetBar.PanelEx p_C16;
        private DevComponents.DotNetBar.PanelEx p_C15;
        private DevComponents.DotNetBar.PanelEx p_C14;
        private DevComponents.DotNetBar.PanelEx p_C13;
        private DevComponents.DotNetBar.PanelEx p_C12;
        private DevComponents.DotNetBar.PanelEx p_C11;
        private DevComponents.DotNetBar.PanelEx p_C10;
        private DevComponents.DotNetBar.PanelEx p_C09;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.PanelEx panelEx7;
        private DevComponents.DotNetBar.PanelEx panelEx8;
        private DevComponents.DotNetBar.PanelEx panelEx9;
        private DevComponents.DotNetBar.PanelEx panelEx10;
        private DevComponents.DotNetBar.PanelEx panelEx11;
        private DevComponents.DotNetBar.PanelEx panelEx13;
        private DevComponents.DotNetBar.PanelEx panelEx14;
        private DevComponents.DotNetBar.PanelEx panelEx15;
        private DevComponents.DotNetBar.PanelEx panelEx16;
    }
}
