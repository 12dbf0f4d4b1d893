/*
 * Chain-sword assembly that reports CloseGrip as its Hand. It extends the close-weapon generation
 * with grip parts, engine parts and one pommel, all chosen by the StuffBaseManager with flip off
 * and this sword's Flip as closeFlip.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class ChainSwordBase : CloseWeaponBase
    {
        public override HandEnum Hand
        {
            get { return HandEnum.CloseGrip; }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var tmp = base.Generate(stuffs, settings);

            // The grip is selected by the concrete PowerSwordGripMk type, so chain swords draw
            // from that grip type rather than from a base grip type.
            var grip = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon.PowerSwordGripMk>(stuffs,
                    settings,
                    flip: false,
                    closeFlip: Flip);
            tmp.AddRange(grip);

            var sword = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<ChainSwordEngineBase>(stuffs, settings,
                    flip: false,
                    closeFlip: Flip);
            tmp.AddRange(sword);

            // SelectStuff returns a single part, so it is appended with Add rather than AddRange.
            // The pommel is taken from the PowerSwordPommelBase family.
            var bs = Locator.GetService<StuffBaseManager>()
                .SelectStuff<PowerSwordPommelBase>(stuffs, settings,
                    flip: false,
                    closeFlip: Flip);
            tmp.Add(bs);

            return tmp;
        }
    }
}
