/*
 * Concrete wolf apron that shifts every generated part and itself by one shared random Dy, after
 * ApronMk has added the relief parts.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    using System.Collections.Generic;
    using Engine.Manager;
    using Engine.Service;
    using Models;
    using Models.Cuiras;
    using Settings;

    #region 15000 ApronWolfMkVII

    public class ApronWolfMkVII : ApronMk
    {
        #region Public methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Variation
            List<StuffBase> stuffList = base.Generate(stuffs, settings);

            int dY = 10 * Locator.GetService<RandomManager>().Next(5);
            stuffList.ForEach(s => s.Dy = dY);
            // CutYLess is fixed at 135 whatever dY is, and is set on the parts and the apron
            // alike.
            stuffList.ForEach(s => { s.CutYLess = 135; });

            Dy = dY;
            CutYLess = 135;

            return stuffList;
        }

        #endregion
    }

    #endregion
}
