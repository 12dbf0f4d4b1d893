namespace ChapterGenerator.Engine.Client.View
{
    partial class SignControl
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
            this.components = new System.ComponentModel.Container();
            this.imagesIcons = new System.Windows.Forms.ImageList(this.components);
            this.mainBox = new DevComponents.DotNetBar.Controls.ListViewEx();
            this.mainHeader = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // imagesIcons
            // 
            this.imagesIcons.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imagesIcons.ImageSize = new System.Drawing.Size(40, 40);
            this.imagesIcons.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // mainBox
            // 
            this.mainBox.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.mainBox.AutoArrange = false;
            // 
            // 
            // 
            this.mainBox.Border.Class = "ListViewBorder";
            this.mainBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mainBox.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mainHeader});
            this.mainBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.mainBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainBox.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mainBox.LargeImageList = this.imagesIcons;
            this.mainBox.Location = new System.Drawing.Point(0, 0);
            this.mainBox.MultiSelect = false;
            this.mainBox.Name = "mainBox";
            this.mainBox.Size = new System.Drawing.Size(219, 246);
            this.mainBox.SmallImageList = this.imagesIcons;
            this.mainBox.TabIndex = 0;
            this.mainBox.UseCompatibleStateImageBehavior = false;
            this.mainBox.View = System.Windows.Forms.View.Details;
            this.mainBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.mainBox_MouseMove);
            // 
            // mainHeader
            // 
            this.mainHeader.Width = 200;
            // 
            // SignControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainBox);
            this.Name = "SignControl";
            this.Size = new System.Drawing.Size(219, 246);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imagesIcons;
        private DevComponents.DotNetBar.Controls.ListViewEx mainBox;
        private System.Windows.Forms.ColumnHeader mainHeader;
    }
}
