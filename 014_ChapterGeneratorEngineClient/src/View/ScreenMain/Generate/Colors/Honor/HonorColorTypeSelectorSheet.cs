/*
 * Fills a scrollable sheet with one palette selector per member of HonorMetalicEnum and gives it a
 * localized display name. It follows the camo sheet's pattern, but its entries come from an enum
 * instead of a service.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Client.View.ColorSelector;
using ChapterGenerator.Engine.Client.View.ScreenMain.Generate.Colors;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Client.View.ScreenMain.Generate.Colors.Honor
{
    [Extension(300)]
    public partial class HonorColorTypeSelectorSheet : MenuSheet, IColorTypeSelectorSheet
    {
        public HonorColorTypeSelectorSheet()
        {
            this.InitializeComponent();
        }

        public override string DisplayName
        {
            get
            {
                return LS.T("Металлик");
            }
        }

        public override void Prepare()
        {
            // Enum.GetValues returns an array whose runtime type is HonorMetalicEnum[], so the
            // as-cast succeeds. Members come in order of their underlying values.
            foreach (var x in Enum.GetValues(typeof(HonorMetalicEnum)) as HonorMetalicEnum[])
            {
                var c = new PaletteColorSelectorControl();
                c.SetHonorColor(x);
                this.pBack.AddControl(c);
            }
        }
    }
}
