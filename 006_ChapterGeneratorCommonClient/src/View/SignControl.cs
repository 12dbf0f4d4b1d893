/*
 * Shows a single-column list of signs with 40×40 icons and lets the user drag one sign out of it.
 * CreateTable rebuilds the icon list and the items together, so item i always uses image i.
 * GetImageByUid and the drag handler rely on that pairing, reading the image through the item's
 * ImageIndex and the model through its Tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Common.Model.Sign;

namespace ChapterGenerator.Common.Client.View
{
    /// <summary>
    ///     Окно доступных для создания СИЗ
    /// </summary>
    public class SignControl : UserControl
    {
        /// <summary>
        ///     Требуемая переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds one icon per list item, in the same order as the items; it is created inside
        /// components, so disposing components disposes it as well.
        /// </summary>
        private System.Windows.Forms.ImageList imagesIcons;
        /// <summary>
        /// Each item's Tag holds its ISignModel and its ImageIndex points into imagesIcons.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ListViewEx mainBox;
        private System.Windows.Forms.ColumnHeader mainHeader;

        /// <summary>
        ///     Окно доступных для создания СИЗ
        /// </summary>
        public SignControl()
        {
            InitializeComponent();
        }

        
        /// <summary>
        ///     Создание таблицы с выбором знаков
        /// </summary>
        /// <param name="list">Список знаков для выбора</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:Не передавать литералы как локализованные параметры", MessageId = "System.Windows.Forms.ListViewItem.set_Text(System.String)")]
        public void CreateTable(List<KeyValuePair<Image, object>> list)
        {
            // The icons are replaced before the items, so every ImageIndex set below points at an
            // image that already exists.
            this.imagesIcons.Images.Clear();
            this.imagesIcons.Images.AddRange(list.Select(l => l.Key).ToArray());
            this.mainBox.Items.Clear();
            var counter = 0;
            foreach (var s in list)
            {
                // Each Value must be an ISignModel; any other type throws InvalidCastException and
                // leaves the list half filled.
                var model = (ISignModel)s.Value;
                var item = new ListViewItem();
                item.Text = model.DisplayName;
                item.Tag = model;
                // The counter follows the list position, so with three entries the items get
                // ImageIndex 0, 1 and 2, matching the order AddRange used.
                item.ImageIndex = counter;
                counter++;
                this.mainBox.Items.Add(item);
            }
            // The only column is sized from the control's width: at the designer width of 219 it
            // becomes 202 pixels.
            this.mainHeader.Width = this.Width - 17;
        }

        /// <summary>
        ///     Получить знак по UID
        /// </summary>
        /// <param name="uid">UID</param>
        /// <returns>Изображение знака</returns>
        public Image GetImageByUid([System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:Идентификаторы не должны содержать слов, обозначающих типы", MessageId = "uid")] string uid)
        {
            // This is a linear scan that returns the first match; if UIDs repeat, later items are
            // never reached.
            foreach (ListViewItem item in this.mainBox.Items.OfType<ListViewItem>())
            {
                if (((ISignModel)item.Tag).Uid == uid)
                    return this.imagesIcons.Images[item.ImageIndex];
            }
            // Returns null when no item has the UID, including when CreateTable has not been
            // called yet.
            return null;
        }

        private void mainBox_MouseMove(object sender, MouseEventArgs e)
        {
            // Moving the mouse with the left button held starts a drag; other buttons or plain
            // hovering do nothing.
            if (e.Button == MouseButtons.Left)
            {
                var item = sender as DevComponents.DotNetBar.Controls.ListViewEx;
                if (item == null || item.SelectedItems.Count == 0)
                    return;
                // The drag carries the model together with its icon, so the drop target gets both
                // without calling back into this control; MultiSelect is off, so only the first
                // selected item matters.
                item.DoDragDrop(new KeyValuePair<ISignModel, Image>(item.SelectedItems[0].Tag as ISignModel, this.imagesIcons.Images[item.SelectedItems[0].ImageIndex]), DragDropEffects.Copy);
            }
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
            this.mainBox.Border.BorderBottomWidth = -1;
            this.mainBox.Border.BorderLeftWidth = -1;
            this.mainBox.Border.BorderRightWidth = -1;
            this.mainBox.Border.BorderTopWidth = -1;
            this.mainBox.Border.Class = "ListViewBorder";
            this.mainBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mainBox.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mainHeader});
            this.mainBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.mainBox.DisabledBackColor = System.Drawing.Color.Empty;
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

    }
}
