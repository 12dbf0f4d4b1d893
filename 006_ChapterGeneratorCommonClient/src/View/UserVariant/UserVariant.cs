/*
 * Holds one saved settings snapshot with a clickable preview image and buttons to save or clear
 * it. Saving takes the current settings from the main pack, asks the creating model to build a
 * preview through this control's ISetImage, and then has ParentList persist every slot. Clicking
 * the preview writes the stored settings back into the main pack. ParentList must be set before
 * either button is used.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using ChapterGenerator.Engine.Client;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Logging;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Common.Client.View.UserVariant
{
    /// <summary>
    ///     Сохраненные настройки 
    /// </summary>
    public class UserVariant : System.Windows.Forms.UserControl, ISetImage
    {
        /// <summary>
        ///     Требуемая переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.PanelEx pMain;
        private System.Windows.Forms.PictureBox imgPreview;
        /// <summary>
        /// Holds the snapshot this slot shows; null means the slot is empty.
        /// </summary>
        private IGenerateSettingsElementary _settings;
        /// <summary>
        ///     Ссылка на род. список
        /// </summary>
        public UserVariantList ParentList;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnClose;

        /// <summary>
        ///     Настройки
        /// </summary>
        public IGenerateSettingsElementary Settings
        {
            get { return this._settings; }
            set
            {
                this._settings = value;
                // A null value clears the preview, so an empty slot shows a blank picture.
                this.imgPreview.Image = this._settings?.Preview;
            }
        }

        /// <summary>
        ///     Сохраненные настройки 
        /// </summary>
        public UserVariant()
        {
            InitializeComponent();
        }

        /// <summary>
        ///     Установить изображение
        /// </summary>
        /// <param name="image">Картинка</param>
        public void SetImage(Bitmap image)
        {
            // Stores the image on the snapshot rather than on the picture box, which is cleared
            // here; callers refresh the picture box from Settings.Preview.
            if (this._settings != null)
                this._settings.Preview = image;
            this.imgPreview.Image = null;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The new snapshot is stored before the preview is generated, because SetImage
                // writes into _settings and would otherwise put the image on the old snapshot.
                this._settings = Locator.GetService<MainPackServiceElementary>().MainPack.GetSettings();
                Locator.GetService<MainPackServiceElementary>().CreatingModel().GenerateVariantPreview(this);
                // ParentList saves the settings of all slots, so this slot's new snapshot is
                // written together with the others.
                this.ParentList.SaveSettings(this._settings);
                this.imgPreview.Image = this._settings?.Preview;
            }
            catch (Exception ex)
            {
                // Any failure is logged and swallowed, so the slot may keep the new snapshot even
                // if the save did not finish.
                Logger.Log.Error(ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Clearing runs through SetImage first, so the old snapshot loses its preview before
            // the reference is dropped.
            this.SetImage(null);
            this._settings = null;
            // Persists the list with this slot now null, so it loads as empty next time.
            this.ParentList.SaveSettings(this._settings);
        }

        private void imgPreview_Click(object sender, EventArgs e)
        {
            // An empty slot ignores clicks instead of pushing null settings into the main pack.
            if (this.Settings != null)
                Locator.GetService<MainPackServiceElementary>().MainPack.SetSettings(this.Settings);
        }
        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:Не передавать литералы как локализованные параметры", MessageId = "imgPreview.Image")]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserVariant));
            this.pMain = new DevComponents.DotNetBar.PanelEx();
            this.imgPreview = new System.Windows.Forms.PictureBox();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnClose = new DevComponents.DotNetBar.ButtonX();
            this.pMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPreview)).BeginInit();
            this.SuspendLayout();
            // 
            // pMain
            // 
            this.pMain.CanvasColor = System.Drawing.Color.Transparent;
            this.pMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pMain.Controls.Add(this.imgPreview);
            this.pMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.pMain.Location = new System.Drawing.Point(1, 1);
            this.pMain.Name = "pMain";
            this.pMain.Padding = new System.Windows.Forms.Padding(2);
            this.pMain.Size = new System.Drawing.Size(52, 52);
            // 
            // 
            // 
            this.pMain.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pMain.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackground;
            this.pMain.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackground2;
            this.pMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.pMain.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pMain.Style.GradientAngle = 90;
            this.pMain.TabIndex = 0;
            // 
            // imgPreview
            // 
            this.imgPreview.BackColor = System.Drawing.Color.White;
            this.imgPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgPreview.Location = new System.Drawing.Point(1, 1);
            this.imgPreview.Name = "imgPreview";
            this.imgPreview.Size = new System.Drawing.Size(50, 50);
            this.imgPreview.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imgPreview.TabIndex = 0;
            this.imgPreview.TabStop = false;
            this.imgPreview.Click += new System.EventHandler(this.imgPreview_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnSave.Image = ChapterGenerator.Common.Client.Properties.Resources.saveblue10;
            this.btnSave.Location = new System.Drawing.Point(52, 12);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(16, 16);
            this.btnSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSave.TabIndex = 3;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(52, 27);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(16, 16);
            this.btnClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnClose.TabIndex = 73;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // UserVariant
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pMain);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Name = "UserVariant";
            this.Size = new System.Drawing.Size(69, 54);
            this.pMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgPreview)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
