using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    /// <summary>
    /// Crusader's helmet
    /// </summary>
    public abstract class HelmetCrusader : HelmetFull
    {
        /// <summary>
        /// Variable compexity
        /// </summary>
        private int _level = 1300;

        /// <summary>
        /// Drawing layer for the Crusader helmet. It defaults to 1300, which is above the 1200 used
        /// by EyeCrusader.
        /// </summary>
        public override int Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // This is set before base.Generate so that the base generation and every later
            // selection see the Corax flag.
            settings.HelmetCorax = true;
            var list = base.Generate(stuffs, settings);

            // Selects an iron's helmet ear and clones it for the other side.
            var earLeft = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarIron>
                (stuffs, settings, false, false, false);
            if (earLeft != null)
            {
                list.Add(earLeft);
                // The right ear is a clone of the left one, with the clone flag set to true, so
                // both ears always match.
                list.Add(earLeft.CloneStuff(true));
            }

            // relief
            var relief = Locator.GetService<StuffBaseManager>().
                SelectStuffs<HelmetReliefCrusader>(stuffs, settings, false, false, false);
            list.AddRange(relief);


            //Filters and glasses
            var leftFilterGlasses = Locator.GetService<StuffBaseManager>().
                SelectStuff<HelmetFilterCrusader>(stuffs, settings, false, false, false);
            list.Add(leftFilterGlasses);

            // A filter marked Mirrow is cloned for the right side. Otherwise a separate filter is
            // selected with the fourth argument set to true, so the two sides may differ.
            if (leftFilterGlasses.Mirrow)
            {
                // If a left filter is selected for wich a conversion to the right side is requied,
                // It is cloned and converted.
                list.Add(leftFilterGlasses.CloneStuff(true));
            }
            else
            {
                // If the left filter does not need to be converted a second filter is generated.
                var rightFilterGlasses = Locator.GetService<StuffBaseManager>().
                    SelectStuff<HelmetFilterCrusader>(stuffs, settings, false, true, false);
                list.Add(rightFilterGlasses);
            }

            // Exactly one eye is selected. It is not flipped and not mirrored.
            var eye = Locator.GetService<StuffBaseManager>().
                SelectStuff<EyeCrusader>(stuffs, settings, false, false, false);
            list.Add(eye);

            // Mask
            var mask = Locator.GetService<StuffBaseManager>().
                SelectStuffs<HelmetMaskCrusader>(stuffs, settings, false, false, false);
            list.AddRange(mask);

            return list;
        }
    }
}
