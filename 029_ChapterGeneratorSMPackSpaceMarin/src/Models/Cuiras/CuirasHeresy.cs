/*
 * Pins a cuiras to a MkVII front collar and MkV shorts by overriding the two CuirasMk hooks. As a
 * result, the PowerArmor and HelmetCorax choices in CuirasMk do not apply to CuirasMkV, which
 * inherits from this class.
 */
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

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class CuirasHeresy : CuirasMk
    {
        #region Method override

        /// <summary>
        /// This is the same collar choice as CuirasCorvus: MkVII regardless of settings, with the
        /// collar's own generated parts appended after it.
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
        /// The MkV shorts are selected without isMaximum, whereas the MkV case of CuirasMk.GetShort
        /// passes isMaximum: true.
        /// </summary>
        protected override List<StuffBase> GetShort(List<StuffBase> stuffs, SpaceMarine.Settings.GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = new List<StuffBase>();

            StuffBase _short = Locator.GetService<StuffBaseManager>().SelectStuff<ShortMkV>(stuffs, settings);
            resultList.Add(_short);
            resultList.AddRange(_short.Generate(stuffs, settings));

            return resultList;
        }

        #endregion
    }
}
