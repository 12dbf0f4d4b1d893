/*
 * Maximus arms return only the ArmsReliefMaximus parts that the StuffBaseManager service picks
 * from the pool when binding. No base call is made, so nothing the base BindingGenerate would add
 * is included.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// Руки
    /// </summary>
    public abstract class ArmsMaximus : ArmsMk
    {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = new List<StuffBase>();
            // SelectStuffs may return several parts, and all of them are added in the order
            // returned.
            List<StuffBase> moveParts = Locator.GetService<StuffBaseManager>().SelectStuffs<ArmsReliefMaximus>(stuffs, settings, false, false);
            result.AddRange(moveParts);

            return result;
        }
    }
}
