/*
 * Sixteen clickable color swatches (p_C01 to p_C16) let the user pick colors, copy them between
 * swatches by drag and drop, and keep them across sessions. A left-button drag from a swatch sends
 * its BackColor as a Metal-keyed pair. Only that kind of payload is accepted on drop, and the drop
 * routes the color through ColorService. SaveColors and LoadColors both match swatches by name and
 * sort them by name, so the same list position always maps to the same swatch.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Logging;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.View
{
    public partial class BufferColorControl : UserControl
    {
        /// <summary>
        /// Only panels whose names start with "p_C" are set to white, so the 2-pixel separator
        /// panels keep their scheme color. Any failure is logged rather than thrown, so the control
        /// is still created.
        /// </summary>
        public BufferColorControl()
        {
            InitializeComponent();
            try
            {
                List<DevComponents.DotNetBar.PanelEx> panels =
                        (from panel in Controls.Cast<object>().OfType<DevComponents.DotNetBar.PanelEx>()
                         where panel.Name.StartsWith("p_C")
                         select panel).ToList();

                foreach (DevComponents.DotNetBar.PanelEx item in panels)
                {
                    item.BackColor = System.Drawing.Color.White;
                }
            }
            catch (Exception ex)
            {
                Logger.Log.Error(ex);
            }
        }
        private void p_DragDrop(object sender, DragEventArgs e)
        {
            DevComponents.DotNetBar.PanelEx target = sender as DevComponents.DotNetBar.PanelEx;
            if (target != null)
            {
                // This cast assumes DragEnter and DragOver already accepted the payload. Payloads
                // whose key is not Metal leave the target's color unchanged.
                KeyValuePair<ColorModeEnum, object> draggedValue = (KeyValuePair<ColorModeEnum, object>)e.Data.GetData(typeof(KeyValuePair<ColorModeEnum, object>));
                //Der BackColor bestimmt, was angezeigt wird!!
                //Wenn Metall, dann Farbe kommt vom Metall!
                if (draggedValue.Key == ColorModeEnum.Metal)
                {
                    target.BackColor = Locator.GetService<ColorService>().GetColorMetal(draggedValue.Value);
                }
            }
        }

        private void p_DragEnter(object sender, DragEventArgs e)
        {
            // The presence check has to come first, because unboxing a missing value into the
            // struct would throw.
            if (!e.Data.GetDataPresent(typeof(KeyValuePair<ColorModeEnum, object>)))
            {
                e.Effect = DragDropEffects.None;
                return;
            }
            KeyValuePair<ColorModeEnum, object> draggedValue = (KeyValuePair<ColorModeEnum, object>)e.Data.GetData(typeof(KeyValuePair<ColorModeEnum, object>));
            e.Effect = draggedValue.Key == ColorModeEnum.Metal
                            ? DragDropEffects.Copy
                            : DragDropEffects.None;
        }

        /// <summary>
        /// The same test runs on every move, so the effect stays consistent while the cursor is
        /// over a swatch.
        /// </summary>
        private void p_DragOver(object sender, DragEventArgs e)
        {
            if (!e.Data.GetDataPresent(typeof(KeyValuePair<ColorModeEnum, object>)))
            {
                e.Effect = DragDropEffects.None;
                return;
            }
            KeyValuePair<ColorModeEnum, object> draggedValue = (KeyValuePair<ColorModeEnum, object>)e.Data.GetData(typeof(KeyValuePair<ColorModeEnum, object>));
            e.Effect = draggedValue.Key == ColorModeEnum.Metal
                            ? DragDropEffects.Copy
                            : DragDropEffects.None;
        }

        private void p_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.PanelEx panel = sender as DevComponents.DotNetBar.PanelEx;
            if (panel == null) return;
            // The dialog opens on the swatch's current color. Cancelling leaves the swatch as it
            // was.
            clr_D.Color = panel.BackColor;
            if (clr_D.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                panel.BackColor = clr_D.Color;
            }
        }

        private void p_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                DevComponents.DotNetBar.PanelEx panel = sender as DevComponents.DotNetBar.PanelEx;
                if (panel == null) return;

                // The payload has exactly the shape the drag handlers accept, so dragging one
                // swatch onto another copies its color through GetColorMetal.
                panel.DoDragDrop(
                    new KeyValuePair<ColorModeEnum, object>(ColorModeEnum.Metal, panel.BackColor),
                    DragDropEffects.Copy);
            }
        }

        private void p_Paint(object sender, PaintEventArgs e)
        {
            OnPaint(e);
            // The icon is drawn at (2, 2), inside the swatch's 2-pixel padding.
            e.Graphics.DrawImage(new System.Drawing.Bitmap(Properties.Resources.favorite15), 2, 2);
        }

        private const string FileName = "MyColors.dat";

        public void SaveColors()
        {
            var panels = (from panel in Controls.Cast<object>().OfType<DevComponents.DotNetBar.PanelEx>()
                          where panel.Name.StartsWith("p_C")
                          select panel).ToList();

            // Sorting by name fixes the order regardless of the order in Controls. The zero
            // padding makes p_C09 sort before p_C10, so list index 0 to 15 maps to p_C01 to p_C16.
            var colorList = (from panel in panels.OrderBy(po => po.Name)
                             select new ColorBase(panel.BackColor)).ToList();

            Locator.GetService<ITempFileService>().SaveXml(FileName, colorList);
        }

        public void LoadColors()
        {
            var colorList = Locator.GetService<ITempFileService>().LoadXml<List<ColorBase>>(FileName);
            // When nothing is loaded, the method returns early and every swatch keeps its current
            // color.
            if (colorList == null) return;
            var panels = (from panel in Controls.Cast<object>().OfType<DevComponents.DotNetBar.PanelEx>()
                          where panel.Name.StartsWith("p_C")
                          select panel).OrderBy(p => p.Name).ToArray();

            int i = 0;
            // Assignment stops once the swatches run out. With 20 saved entries, only the first 16
            // are applied. With 10 entries, p_C11 to p_C16 keep their colors.
            foreach (var colorBase in colorList.TakeWhile(colorBase => !(i == panels.Length)))
            {
                panels[i].BackColor = colorBase.Color;
               
                i++;
            }
        }
    }
}
