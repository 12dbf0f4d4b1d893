/*
 * Concrete chainmail apron whose Generate adds a random vertical variation. The ApronMk parts,
 * relief parts included, and the apron itself all get the same Dy and a CutYLess of 135.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    using System.Collections.Generic;
    using Engine.Manager;
    using Engine.Service;
    using Models;
    using Models.Cuiras;
    using Settings;

    #region 15060 ApronChainmailMkVII

    public class ApronChainmailMkVII : ApronMk
    {
        #region Public methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Variation
            List<StuffBase> stuffList = base.Generate(stuffs, settings);

            // Dy is always a multiple of 10; for example, if Next(5) returns 3, every part shifts
            // by 30.
            int dY = 10 * Locator.GetService<RandomManager>().Next(5);
            stuffList.ForEach(s => s.Dy = dY);
            stuffList.ForEach(s => { s.CutYLess = 135; });

            // The apron is not in stuffList, so its own Dy and CutYLess are set here to match its
            // parts.
            Dy = dY;
            CutYLess = 135;

            return stuffList;
        }

        #endregion
    }

    #endregion
}
