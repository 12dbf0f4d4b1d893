/*
 * Supplies the Rhino pack's paint decorator list: two color settings, each bound to a key on
 * GenerateSettingsRhino, returned in the order they are added.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.Client.Service
{
    [Service]
    public class ListPaintPrepareService : ListPaintPrepareServiceEngine
    {
        protected override List<IVisualSettings> GetDecorators()
        {
            // A fresh list is built on each call and the base implementation is not called, so
            // only these two entries are returned.
            List<IVisualSettings> result = new List<IVisualSettings>();
            result.Add(CreateColorSettings(LS.T("Основной цвет"), "Default", typeof(GenerateSettingsRhino)));
            result.Add(CreateColorSettings(LS.T("Заклепки"), "Rivet", typeof(GenerateSettingsRhino)));
            return result;
        }
    }
}
