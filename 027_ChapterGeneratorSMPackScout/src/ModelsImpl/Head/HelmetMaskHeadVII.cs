/*
 * Generates the Mk VII mask head and its fittings. After StuffBase's list it adds a grid, an ear,
 * and a left and a right filter, in that order. Random draws decide whether the right filter
 * copies the left and whether both filters get their Flip inverted.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Head;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class HelmetMaskHeadVII : HelmetMaskHead
    {
        #region Engine

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            List<StuffBase> ret = base.Generate(stuffs, settings);

            //Grid
            StuffBase grid = Locator.GetService<StuffBaseManager>().SelectStuff<GridMkVII>(stuffs, settings, true, false);
            ret.Add(grid);

            //Ear
            StuffBase ear = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarMk>(stuffs, settings);
            ret.Add(ear);

            StuffBase maskFilterImL = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetFilterMkVII>(stuffs, settings, true, false);
            // In one of ten cases the right filter is a mirrored clone of the left. Otherwise a
            // second filter is selected with the last flag set to true.
            StuffBase maskFilterImR = Locator.GetService<RandomManager>().OneFromTen ? maskFilterImL.CloneStuff(true) : Locator.GetService<StuffBaseManager>().SelectStuff<HelmetFilterMkVII>(stuffs, settings, true, true);
            // A single OneFromTwo draw inverts Flip on both filters together, never on just one.
            // This happens after the right filter has been chosen or cloned.
            if (Locator.GetService<RandomManager>().OneFromTwo)
            {
                maskFilterImL.Flip = !maskFilterImL.Flip;
                maskFilterImR.Flip = !maskFilterImR.Flip;
            }
            // Left is added before right, so the two filters always sit last in the returned list.
            ret.Add(maskFilterImL);
            ret.Add(maskFilterImR);

            return ret;
        }

        #endregion
        #region Constructor

        public HelmetMaskHeadVII()
            : base()
        {
        }

        #endregion
    }
}
