/*
 * Builds a cuiras from the CuirasBase parts plus a MkII front collar, and so skips the collar and
 * shorts hooks of CuirasMk entirely.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    using ChapterGenerator.Engine.Manager;
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.Models;
    using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
    using System.Collections.Generic;

    public abstract class CuirasCrusader : CuirasBase
    {
        #region Method

        public override List<StuffBase> Generate(List<StuffBase> stuffs, SpaceMarine.Settings.GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            // Chosen without isMaximum here, while the concrete MkII parts below are chosen with isMaximum.
            StuffBase collar = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontMkII>(stuffs, settings);
            // The collar goes in before its own generated parts, so subclasses such as CuirasMkII
            // append their parts after both.
            resultList.Add(collar);
            resultList.AddRange(collar.Generate(stuffs, settings));

            return resultList;
        }

        #endregion
    }
}
