/*
 * Concrete Rome apron with the same variation as the chainmail apron. One random Dy, plus CutYLess
 * 135, is applied to every generated part and to the apron.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    using System.Collections.Generic;
    using Engine.Manager;
    using Engine.Service;
    using Models;
    using Models.Cuiras;
    using Settings;

    #region 15050 ApronRomeMkVII

    public class ApronRomeMkVII : ApronMk
    {
        #region Public methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Variation
            List<StuffBase> stuffList = base.Generate(stuffs, settings);

            int dY = 10 * Locator.GetService<RandomManager>().Next(5);
            stuffList.ForEach(s => s.Dy = dY);
            stuffList.ForEach(s => { s.CutYLess = 135; });

            Dy = dY;
            CutYLess = 135;

            return stuffList;
        }

        #endregion
    }

    #endregion
}
