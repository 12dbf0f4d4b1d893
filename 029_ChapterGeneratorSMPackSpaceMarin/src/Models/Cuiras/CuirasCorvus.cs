/*
 * Fixes the collar and shorts of a cuiras to MkVII parts, whatever the power armor setting is, by
 * overriding the two hooks that CuirasMk.Generate calls after its base parts.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    using ChapterGenerator.Engine.Constants;
    using ChapterGenerator.Engine.Manager;
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.Models;
    using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras;
    using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
    using System.Collections.Generic;

    public abstract class CuirasCorvus : CuirasMk
    {
        #region Method override

        /// <summary>
        /// Replaces the HelmetCorax and PowerArmor branches of CuirasMk.GetCollar. The chosen
        /// collar comes first in the list, followed by the parts it generates itself.
        /// </summary>
        protected override List<StuffBase> GetCollar(List<StuffBase> stuffs, SpaceMarine.Settings.GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = new List<StuffBase>();

            StuffBase collar = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontMkVII>(stuffs, settings);
            resultList.Add(collar);
            resultList.AddRange(collar.Generate(stuffs, settings));

            return resultList;
        }

        /// <summary>
        /// Unlike the MkVII branch of CuirasMk.GetShort, this selection passes no isMaximum flag.
        /// </summary>
        protected override List<StuffBase> GetShort(List<StuffBase> stuffs, SpaceMarine.Settings.GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = new List<StuffBase>();

            StuffBase short_ = Locator.GetService<StuffBaseManager>().SelectStuff<ShortMkVII>(stuffs, settings);
            resultList.Add(short_);
            resultList.AddRange(short_.Generate(stuffs, settings));

            return resultList;
        }

        #endregion
    }
}
