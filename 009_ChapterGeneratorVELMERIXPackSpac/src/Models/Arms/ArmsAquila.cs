/*
 * Adds an Aquila relief to the arm's generated parts and shares the choice through the settings. A
 * call that picks a mirrored relief stores the list in settings.ArmItem. Any later call while
 * ArmItem is set adds flipped clones of that list instead of picking again.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
    using System.Collections.Generic;
    using System.Linq;

    public abstract class ArmsAquila : ArmsMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            var generates = base.Generate(stuffs, settings);

            List<StuffBase> relies;
            if (settings.ArmItem == null) {
                // A flipped arm chooses only among parts whose Mirrow is false; an unflipped one
                // may choose from the whole pool.
                relies = this.Flip ?
                    Locator.GetService<StuffBaseManager>().SelectStuffs<ArmsReliefAquila>(stuffs.Where(s => !s.Mirrow).ToList(), settings) : 
                    Locator.GetService<StuffBaseManager>().SelectStuffs<ArmsReliefAquila>(stuffs, settings);
                if (relies[0].Mirrow) {
                    settings.ArmItem = relies;
                }
            }
            else {
                relies = settings.ArmItem.Select(s => s.CloneStuff(true)).ToList();
            }
            generates.AddRange(relies);
            return generates;
        }
    }
}
