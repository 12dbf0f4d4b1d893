using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Client.VisualSettings;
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
            return new List<IVisualSettings> { CreateColorSettings(LS.T("Основной цвет"), "Default", typeof(GenerateSettingsLandRaider)), CreateColorSettings(LS.T("Заклепки"), "Rivet", typeof(GenerateSettingsLandRaider)) };
        }
    }
}
