/*
 * Abstract base for the frag cannon, a heavy weapon whose Generate appends parts after the
 * inherited result. It adds panels, receivers, magazines, one back cable and, when OneFromTwo is
 * true, front cables. It then adds a hand and, unless a jump pack is set or OneFromFive is true,
 * backpacks. StuffBaseManager picks each part from the given stuffs.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using StuffBase = ChapterGenerator.SM.Pack.SpaceMarine.Models.StuffBase;
using StuffBaseManager = ChapterGenerator.SM.Pack.SpaceMarine.Manager.StuffBaseManager;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class FragCannonBase : HeavyWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var result = base.Generate(stuffs, settings); 
            var panels = Locator.GetService<StuffBaseManager>().SelectStuffs<FragCannonPanelBase>(stuffs, settings, false, Flip);
            result.AddRange(panels);
            var receivers = Locator.GetService<StuffBaseManager>().SelectStuffs<FragCannonReceiverBase>(stuffs, settings, false, Flip);
            result.AddRange(receivers);
            var magazines = Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.Weapon.FragCannonMagazineMk>(stuffs, settings, false, Flip);
            result.AddRange(magazines);
            // SelectStuff returns one item, which is added directly, unlike the list-returning
            // SelectStuffs calls around it.
            var cableBack = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.FragCannonCableBackMk>(stuffs, settings, false, Flip);
            result.Add(cableBack);
            if (Locator.GetService<RandomManager>().OneFromTwo)
            {
                var cablesFront = Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.Weapon.FragCannonCableFrontMk>(stuffs, settings, false, Flip);
                result.AddRange(cablesFront);
            }
            // The hand is selected with the opposite of Flip, unlike every other part in this
            // method.
            var hand = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.FragCannonHandMk>(stuffs, settings, false, !Flip);
            result.Add(hand);
            // Backpacks are skipped whenever settings.JumpPack is set; otherwise they are added
            // only when OneFromFive is false.
            if (!settings.JumpPack && !Locator.GetService<RandomManager>().OneFromFive)
            {
                var backPacks = Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.Weapon.FragCannonBackPackMk>(stuffs, settings, false, Flip);
                result.AddRange(backPacks);
            }
            return result;
        }
    }
}
