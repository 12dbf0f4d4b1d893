/*
 * Builds the part list for a heresy-era helmet. It sets HelmetCorax on the shared settings before
 * calling the base Generate. It then adds ears, a grid forced with true and not expanded, a
 * mirrored filter pair, and eye parts with their sub-parts. The mask and the relief come last, and
 * only the relief is expanded.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetHeresy : HelmetMk
    {
        #region Constructors (1) 

        protected HelmetHeresy()
        {
        }

        #endregion Constructors 

        #region Methods (1) 

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // This is set before base.Generate, so the base helmet logic and every later selection
            // receive HelmetCorax as true.
            settings.HelmetCorax = true;
            var list = base.Generate(stuffs, settings);
            list.AddRange(GetEar(stuffs, settings));
            var temp = Locator.GetService<StuffBaseManager>().SelectStuff<GridMkVII>(stuffs, settings, true);
            list.Add(temp);
            var temp1 = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetFilterHeresy>(stuffs, settings);
            list.Add(temp1);
            // The clone takes the opposite Flip of the original, giving a left and right filter
            // from one selection.
            list.Add(temp1.CloneStuff(!temp1.Flip));
            var temp2 = Locator.GetService<StuffBaseManager>().SelectStuff<EyeMk>(stuffs, settings);
            list.Add(temp2);
            list.AddRange(temp2.Generate(stuffs, settings));
            var temp3 = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskHeresy>(stuffs, settings);
            list.Add(temp3);
            var temp4 = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefHeresy>(stuffs, settings);
            list.Add(temp4);
            list.AddRange(temp4.Generate(stuffs, settings));
            return list;
        }

        #endregion Methods 
    }
}
