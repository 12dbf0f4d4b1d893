using System.Collections.Generic;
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
            List<IVisualSettings> result = new List<IVisualSettings>();
            result.Add(CreateColorSettings(LS.T("Основной цвет"), "Default", typeof(GenerateSettingsLandRaider)));
            result.Add(CreateColorSettings(LS.T("Заклепки"), "Rivet", typeof(GenerateSettingsLandRaider)));
            return result;
        }
    }
}
