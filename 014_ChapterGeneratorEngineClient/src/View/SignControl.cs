/*
 * Shows sign models as an icon list, finds an icon by a sign's Uid, and lets the selected sign be
 * dragged out together with its image.
 */
namespace ChapterGenerator.Engine.Client.View
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using ChapterGenerator.Engine.Model.Sign;

    public partial class SignControl : UserControl
    {
        #region Constructor and Init

        public SignControl()
        {
            InitializeComponent();
        }

        #endregion

        #region Table

        /// <summary>
        /// Icons are added in list order, so item i uses image index i. Every Value must be an
        /// ISignModel or the cast throws. The column is kept 17 pixels narrower than the control.
        /// </summary>
        public void CreateTable(List<KeyValuePair<Image, object>> list)
        {
            imagesIcons.Images.Clear();
            imagesIcons.Images.AddRange(list.Select(l => l.Key).ToArray());

            mainBox.Items.Clear();

            var i = 0;

            foreach(var pair in list)
            {
                var model = (ISignModel)pair.Value;

                var item = new ListViewItem();

                item.Text = model.DisplayName;
                item.Tag = model;
                item.ImageIndex = i;

                i++;

                mainBox.Items.Add(item);
            }

            mainHeader.Width = Width - 17;
        }

        #endregion

        #region Get

        /// <summary>
        /// Returns the image of the first item whose Uid matches, or null when none match.
        /// </summary>
        public Image GetImageByUid(string uid)
        {
            foreach (var item in mainBox.Items.OfType<ListViewItem>())
                if (((ISignModel)item.Tag).Uid == uid)
                    return imagesIcons.Images[item.ImageIndex];

            return null;
        }

        #endregion

        #region Drag&Drop

        /// <summary>
        /// A left-button drag copies a KeyValuePair of the selected sign and its icon. Nothing
        /// happens when no item is selected.
        /// </summary>
        private void mainBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                var control = sender as DevComponents.DotNetBar.Controls.ListViewEx;

                if (control == null || control.SelectedItems.Count == 0) return;

                control.DoDragDrop(new KeyValuePair<ISignModel, Image>(control.SelectedItems[0].Tag as ISignModel, imagesIcons.Images[control.SelectedItems[0].ImageIndex]), DragDropEffects.Copy);
            }
        }

        #endregion
    }
}
