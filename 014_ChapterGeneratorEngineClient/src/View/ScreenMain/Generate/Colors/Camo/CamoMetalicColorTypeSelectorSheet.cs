/*
 * Fills a scrollable sheet with one palette selector per camouflage pattern from the camo service,
 * and gives the sheet a localized display name. It is one of the color type selector sheets.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Client.View.ColorSelector;
using ChapterGenerator.Engine.Client.View.ScreenMain.Generate.Colors;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Drawing;
using ChapterGenerator.Engine.Model.Camo;

namespace ChapterGenerator.Engine.Client.View.ScreenMain.Generate.Colors.Camo
{
    [Extension(400)]
    public partial class CamoMetalicColorTypeSelectorSheet : MenuSheet, IColorTypeSelectorSheet
    {
        public CamoMetalicColorTypeSelectorSheet()
        {
            this.InitializeComponent();
        }

        public override string DisplayName
        {
            get
            {
                return LS.T("Камуфляж");
            }
        }

        /// <summary>
        /// Each pattern becomes a PaletteColorSelectorControl appended to pBack. pBack is not
        /// cleared here, so every later call adds another full set after the first.
        /// </summary>
        public override void Prepare()
        {
            foreach (var x in Locator.GetService<ICamoService>().CamoPatterns)
            {
                var c = new PaletteColorSelectorControl();
                c.SetCamoColor(x);
                this.pBack.AddControl(c);
            }
        }
    }
}
