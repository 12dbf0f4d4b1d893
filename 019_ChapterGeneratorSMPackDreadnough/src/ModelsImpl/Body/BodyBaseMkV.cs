/*
 * Builds the element list for a Mk V body by adding selected parts to the base body's elements.
 * Parts are picked through StuffBaseManager, and the chosen panel and side then add their own
 * sub-elements. Pipes and cables go in twice, once as selected and once as clones, and each cable
 * gets a random vertical offset.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Body;
using ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Body
{
    public class BodyBaseMkV : BodyBaseMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            var allElements = base.Generate(stuffs, settings);

            var listPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<ChapterGenerator.SM.Pack.Dreadnought.Models.Sarcophagus.SarcophagusPanelMkV>(stuffs, settings, false);
            allElements.AddRange(listPanel);
            // Needs at least one selected panel, because only listPanel[0] is asked to generate
            // its sub-elements.
            allElements.AddRange(listPanel[0].Generate(stuffs, settings));

            var listSide = Locator.GetService<StuffBaseManager>().SelectStuffs<ChapterGenerator.SM.Pack.Dreadnought.Models.Body.BodySideMkV>(stuffs, settings, false);
            allElements.AddRange(listSide);
            // Only the first selected side expands here, so the same one-item minimum applies.
            allElements.AddRange(listSide[0].Generate(stuffs, settings));

            var listPipes = Locator.GetService<StuffBaseManager>().SelectStuffs<PipeMkV>(stuffs, settings, false);
            allElements.AddRange(listPipes);
            // Each pipe is followed by a clone of itself, so the pipes appear twice.
            allElements.AddRange(listPipes.Select(s => s.CloneStuff()));

            var joint = Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderJointMkV>(stuffs, settings, false);
            allElements.Add(joint);

            var allCables = new List<StuffBase>();
            // Seven cable rows (n = 0 to 6), each shifted 20 more Dy units than the one before;
            // row n = 3 gets dY = 60.
            for (var n = 0; n <= 6; n++)
            {
                var cables = Locator.GetService<StuffBaseManager>().SelectStuffs<BodyCableMkV>(stuffs, settings, false);
                var dY = n * 20;
                // Dy drops by dY plus a random Next(10) roll, and Order 0 cables drop 3 more: Dy
                // 100, n = 2, roll 4 gives 100 - 40 - 4 - 3 = 53.
                cables.ForEach(s => s.Dy = s.Order == 0 ? s.Dy - dY - Locator.GetService<IRandomService>().Next(10) - 3 : s.Dy - dY - Locator.GetService<IRandomService>().Next(10));

                allCables.AddRange(cables);
                // A clone of each shifted cable is added right after the originals.
                cables.ForEach(s => allCables.Add(s.CloneStuff()));
            }

            // The smoke launcher is added only when OneFromThree is true, and it goes in before
            // the cables, which are appended last.
            if (Locator.GetService<IRandomService>().OneFromThree)
            {
                var smoke = Locator.GetService<StuffBaseManager>().SelectStuff<BodySmokeLauncherMkV>(stuffs, settings, false);
                allElements.Add(smoke);
            }

            allElements.AddRange(allCables);

            return allElements;
        }
    }
}
