/*
 * Extends the heavy-weapon part list with psycannon panels, receivers and magazines, each selected
 * with defaultDetails equal to Flip. It then adds a heavy bolter hand selected with the opposite
 * flag. The hand gets fixed Dx and Dy values before it is appended last.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using System.Collections.Generic;

    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

    public abstract class PsycannonBase : HeavyWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);
            List<StuffBase> panels =
                Locator.GetService<StuffBaseManager>()
                    .SelectStuffs<PsycannonPanelBase>(stuffs, settings, defaultDetails: this.Flip);
            resultList.AddRange(panels);

            List<StuffBase> receivers =
                Locator.GetService<StuffBaseManager>()
                    .SelectStuffs<PsycannonReceiverMk>(stuffs, settings, defaultDetails: this.Flip);
            resultList.AddRange(receivers);

            List<StuffBase> magazines =
                Locator.GetService<StuffBaseManager>()
                    .SelectStuffs<PsycannonMagazineMk>(stuffs, settings, defaultDetails: this.Flip);
            resultList.AddRange(magazines);
            
            // The hand reuses the HeavyBolterHandMk type and is the only part here selected with
            // !Flip.
            StuffBase hand =
                Locator.GetService<StuffBaseManager>()
                    .SelectStuff<HeavyBolterHandMk>(stuffs, settings, defaultDetails: !this.Flip);
            // Dx 9 and Dy 3 are set on the returned hand after selection, overriding whatever
            // values it had.
            hand.Dx = 9;
            hand.Dy = 3;
            resultList.Add(hand);

            return resultList;
        }
    }
}
