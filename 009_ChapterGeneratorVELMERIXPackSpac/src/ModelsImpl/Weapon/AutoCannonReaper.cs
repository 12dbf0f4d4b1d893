/*
 * Concrete auto cannon whose Generate runs the AutoCannonBase assembly first and then appends
 * Reaper barrels. Its list therefore ends with the panel, receiver, lock, magazine and barrel
 * groups in that order.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class AutoCannonReaper : AutoCannonBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var tmp = base.Generate(stuffs, settings);

            // The barrel is selected by the concrete AutoCannonBarrelReaper type, not by
            // AutoCannonBarrelBase.
            var ab = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<AutoCannonBarrelReaper>(stuffs, settings,
                    flip: false,
                    closeFlip: Flip);
            tmp.AddRange(ab);

            return tmp;
        }
    }
}
