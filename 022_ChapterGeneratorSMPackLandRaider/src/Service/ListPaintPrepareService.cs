using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.Client.Service
{
    /// <summary>
    /// The Paint tab of the pack: the main colour and the rivets (ColorFillEnum FillDefault and Rivet).
    /// </summary>
    [ServiceAttribute]
    public class ListPaintPrepareService : ListPaintPrepareServiceEngine
    {
        protected override List<IVisualSettings> GetDecorators()
        {
            var rivet = Locator.CreateObject<ColorVisualSettingsView>();
            // The rivet colour is a Color field; its string form is RivetColorHtml.
            rivet.Prepare(LS.T("Заклепки"), (s, v) =>
            {
                var color = (ColorContainer)v;
                ((GenerateSettingsLandRaider)s).RivetMode = color.Mode;
                ((GenerateSettingsLandRaider)s).RivetColorHtml = color.ColorValue;
            }, s => new ColorContainer(((GenerateSettingsLandRaider)s).RivetMode, ((GenerateSettingsLandRaider)s).RivetColorHtml));
            return new List<IVisualSettings> { CreateColorSettings(LS.T("Основной цвет"), "Default", typeof(GenerateSettingsLandRaider)), rivet };
        }
    }
}
