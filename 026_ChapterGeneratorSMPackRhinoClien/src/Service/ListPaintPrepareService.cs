using System.Collections.Generic;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Model.Colors;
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
            // The base decorators are not included, so only these two pickers are offered.
            List<IVisualSettings> result = new List<IVisualSettings>();
            // The main colour binds to GenerateSettingsRhino by the name "Default"; renaming its
            // properties requires changing this string.
            result.Add(CreateColorSettings(LS.T("Основной цвет"), "Default", typeof(GenerateSettingsRhino)));
            // The rivet colour is a Color field; its string form is RivetColorHtml.
            var rivet = Locator.CreateObject<ColorVisualSettingsView>();
            rivet.Prepare(LS.T("Заклепки"), (s, v) =>
            {
                var color = (ColorContainer)v;
                ((GenerateSettingsRhino)s).RivetMode = color.Mode;
                ((GenerateSettingsRhino)s).RivetColorHtml = color.ColorValue;
            }, s => new ColorContainer(((GenerateSettingsRhino)s).RivetMode, ((GenerateSettingsRhino)s).RivetColorHtml));
            result.Add(rivet);
            return result;
        }
    }
}
