/*
 * Builds a palette of draggable color swatches. After construction, LoadPalette adds one tab for
 * each resource whose key starts with ColorBase_, reads that resource as an XML list of ColorBase
 * entries, and fills the tab with one colored strip per entry. Holding the left button while
 * moving over a strip starts a drag that carries the strip's color. The designer's first tab,
 * which holds MyColors, stays at index 0, and the generated tabs follow it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO;
using System.Globalization;
using System.Resources;
using System.Collections;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Logging;

namespace ChapterGenerator.Engine.Client.View
{
    public partial class PaletteControl : UserControl
    {
        /// <summary>
        /// The culture is set before InitializeComponent, so it is in place when the designer code
        /// applies its resources; an exception from either step is discarded.
        /// </summary>
        public PaletteControl()
        {
            try
            {
                Locator.GetService<LocalizationManager>().SetCurrentCulture();
                InitializeComponent();
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Call only after construction, because it uses mainTabControl and components. Each call
        /// adds more tabs, and no earlier tab is removed.
        /// </summary>
        public void LoadPalette()
        {
            try
            {
                CultureInfo cultureInfo = Locator.GetService<LocalizationManager>().GetCurrentCulture();
                // The set for this culture is loaded if needed, falling back to parent cultures
                // down to the neutral resources, which hold the palettes.
                ResourceSet resourceSet = Properties.Resources.ResourceManager.GetResourceSet(cultureInfo, true, true);
                // Entries are chosen by key alone; any entry without the ColorBase_ prefix is
                // skipped.
                foreach (DictionaryEntry entry in resourceSet)
                {
                    string key = entry.Key.ToString();
                    if (key.StartsWith("ColorBase_"))
                    {
                        // Removing nine characters keeps the underscore after the prefix, and the
                        // replacements plus Trim clear it: ColorBase_Dark-Red_Set becomes
                        // _Dark-Red_Set, then " Dark Red Set", then "Dark Red Set".
                        string tabname = key.Remove(0, 9);
                        tabname= tabname.Replace("-", " ").Replace("_", " ").Trim();
                        
                        // Passing components ties the tab item to the container that Dispose
                        // releases.
                        TabItem tabItem = new TabItem(components);
                        TabControlPanel panel = new TabControlPanel();
                        mainTabControl.Tabs.Add(tabItem);
                        tabItem.AttachedControl = panel;
                        tabItem.Name = "tab_" + tabname;
                        tabItem.Text = tabname;
                        panel.Dock = DockStyle.Fill;
                        panel.Name = "panel_" + tabname;
                        panel.Location = new Point(21, 0);
                        panel.Padding = new Padding(2, 2, 2, 2);
                        panel.Margin = new Padding(2, 2, 2, 2);
                        panel.Size = new Size(360, 491);
                        panel.Font = new Font("Microsoft Sans Serif", 81.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
                        panel.AutoScroll = true;
                        panel.Style.BackColor1.Color = Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
                        panel.Style.BackColor2.Color = Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
                        panel.Style.Border = eBorderType.SingleLine;
                        panel.Style.BorderColor.Color = Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
                        panel.Style.BorderSide = ((eBorderSide)(((eBorderSide.Top | eBorderSide.Bottom) | eBorderSide.Right)));
                        panel.TabItem = tabItem;
                        mainTabControl.Controls.Add(panel);
                       

                        // If the value is not a string or the XML does not match, the exception
                        // reaches the catch below, and the remaining tabs are not built.
                        XmlSerializer ser = new XmlSerializer(typeof(List<ColorBase>));
                        List<ColorBase> user;

                        using (StringReader textReader = new StringReader(Properties.Resources.ResourceManager.GetObject(key) as string))
                        {
                            using (XmlReader reader = XmlReader.Create(textReader))
                            {
                                user = ser.Deserialize(reader) as List<ColorBase>;
                            }
                        }
                        if (user != null)
                        {
                            // Controls docked Top that are added later stack above earlier ones,
                            // so reversing the list puts its first entry at the top of the panel.
                            foreach (ColorBase colorBase in Enumerable.Reverse(user))
                            {
                                // The random Guid name keeps control names unique even when two
                                // entries share a color name.
                                PanelEx lbl = new PanelEx();
                                
                                lbl.Height = 16;
                                lbl.Dock = DockStyle.Top;
                                lbl.Text = colorBase.Name;
                                lbl.Cursor = Cursors.Hand;
                                lbl.BorderStyle = BorderStyle.None;
                                lbl.Name = Guid.NewGuid().ToString();
                                lbl.ColorSchemeStyle = eDotNetBarStyle.Metro;
                                lbl.Style.Alignment = StringAlignment.Center;
                                lbl.Style.Border = eBorderType.SingleLine;
                                lbl.Style.BorderColor.Color = Color.Black;
                                lbl.Style.BorderColor.ColorSchemePart = eColorSchemePart.ItemPressedBorder;
                                lbl.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
                                lbl.Style.BackColor1.ColorSchemePart = eColorSchemePart.ItemPressedBackground;
                                lbl.Style.BackColor2.ColorSchemePart = eColorSchemePart.ItemPressedBackground;
                                lbl.BackColor = Locator.GetService<ImageManager>().CitadelColorToColor(colorBase.Color);
                                lbl.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
                                lbl.Style.ForeColor.Color = Color.Black;
                                lbl.MouseMove += label_MouseMove;
                                panel.Controls.Add(lbl);


                                // This 1-pixel strip is added after its swatch, so it ends up
                                // directly above that swatch as a separator.
                                PanelEx ln = new PanelEx();
                                ln.Height = 1;
                                ln.Dock = DockStyle.Top;
                                panel.BorderStyle = BorderStyle.None;
                                ln.Style.BackColor1.ColorSchemePart = eColorSchemePart.ItemPressedBackground;
                                ln.Style.BackColor2.ColorSchemePart = eColorSchemePart.ItemPressedBackground;
                                panel.Controls.Add(ln);
                            }
                        }
                    }
                }
                // Index 0 is the designer tab, so this selects the first tab built from resources.
                mainTabControl.SelectedTabIndex = 1;
            }
            catch (Exception ex)
            {
                // Tabs built before a failure stay in place.
                Logger.Log.Warn(ex.Message);
            }
        }

        /// <summary>
        /// Runs on every mouse move over a strip. With the left button held, it starts a copy-only
        /// drag whose data pairs ColorModeEnum.Color with the strip's BackColor.
        /// </summary>
        private void label_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                PanelEx pn = sender as PanelEx;
                if (pn==null)
                    return;
                pn.DoDragDrop(new KeyValuePair<Engine.Enums.ColorModeEnum, object>(Engine.Enums.ColorModeEnum.Color, pn.BackColor), DragDropEffects.Copy);
            }
        }
    }
}
