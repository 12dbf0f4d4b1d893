/*
 * Belt that runs the full BeltBase generation and then appends the selected ClaspMkLeatherC
 * pieces.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BeltMkLeatherC:BeltMkC
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var l = base.Generate(stuffs, settings);
            // Clasps are added after all belt items and chains, so they end the returned list.
            var list = Locator.GetService<StuffBaseManager>().SelectStuffs<ClaspMkLeatherC>(stuffs, settings);
            l.AddRange(list);
            return l;
        }
    }
}
