/*
 * Extends robe leg generation: after the base leg parts, it selects robe cuirass parts from the
 * same pool and settings and appends them. If any cuirass was selected, it also appends whatever
 * the first one generates in turn.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
    public abstract class RobeLegMk : RobeLegBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            var stuffRobeCuiras = Locator.GetService<StuffBaseManager>().SelectStuffs<Cuiras.RobeCuirasBase>(stuffs, settings);
            result.AddRange(stuffRobeCuiras);
            // Only the first cuirass is expanded, and the check keeps an empty selection from
            // being indexed.
            if (stuffRobeCuiras.Any())
            {
                result.AddRange(stuffRobeCuiras[0].Generate(stuffs, settings));
            }
            return result;
        }
    }
}
