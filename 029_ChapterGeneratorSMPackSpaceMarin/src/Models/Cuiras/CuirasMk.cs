/*
 * Shared cuiras generation for armor marks. Generate takes the parts from CuirasBase, then appends
 * a collar and shorts, chosen by GetCollar and GetShort in that order. Both hooks are virtual, so
 * subclasses such as CuirasCorvus and CuirasHeresy can replace the settings-driven choice with
 * fixed parts while keeping the call order. Each selection goes through the StuffBaseManager
 * service obtained from Locator, and each selected piece's own Generate output is appended right
 * after it, using the same stuffs list and settings. GetBelt follows the same pattern, but
 * Generate does not call it; subclasses such as CuirasMkV call it themselves.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;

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
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using SpaceMarine.Settings;

    public abstract class CuirasMk : CuirasBase
    {
        #region Method

        /// <summary>
        /// Returns the selected belts plus the generated parts of the first belt only. When the
        /// selection is empty, nothing is added and the list comes back empty. PowerArmor Random
        /// draws from BeltBase; any other value draws from BeltMkVII.
        /// </summary>
        protected virtual List<StuffBase> GetBelt(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = new List<StuffBase>();

            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.Random:
                    var belt = Locator.GetService<StuffBaseManager>().SelectStuffs<BeltBase>(stuffs, settings);
                    resultList.AddRange(belt);
                    // This check prevents indexing an empty selection with belt[0].
                    if (belt.Any())
                    {
                        resultList.AddRange(belt[0].Generate(stuffs, settings));
                    }
                    break;

                default:
                    var beltByMk = Locator.GetService<StuffBaseManager>().SelectStuffs<BeltMkVII>(stuffs, settings);
                    resultList.AddRange(beltByMk);
                    if (beltByMk.Any())
                    {
                        resultList.AddRange(beltByMk[0].Generate(stuffs, settings));
                    }
                    break;
            }



            return resultList;
        }

        /// <summary>
        /// HelmetCorax takes precedence over PowerArmor: when it is set, the collar is MkVII, even
        /// for MkVIII armor.
        /// </summary>
        protected virtual List<StuffBase> GetCollar(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = new List<StuffBase>();

            if (settings.HelmetCorax)
            {
                StuffBase collar = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontMkVII>(stuffs, settings);
                resultList.Add(collar);
                resultList.AddRange(collar.Generate(stuffs, settings));
            }
            else
            {
                StuffBase collar;

                switch (settings.PowerArmor)
                {
                    case PowerArmorEnum.MkVIII:
                        // The MkVIII and MkVII cases pass the extra arguments false, false,
                        // EpicMax and RareMax to SelectStuff; the default branch passes none.
                        collar = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontMkVIII>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                        break;

                    case PowerArmorEnum.MkVII:
                        collar = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontMkVII>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                        break;

                    case PowerArmorEnum.Random:
                        // Random selects from Head.CollarFrontMk rather than from a specific
                        // mark's collar type.
                        collar = Locator.GetService<StuffBaseManager>().SelectStuff<Head.CollarFrontMk>(stuffs, settings);
                        break;

                    default:
                        collar = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontMkVII>(stuffs, settings);
                        break;
                }

                resultList.Add(collar);
                resultList.AddRange(collar.Generate(stuffs, settings));
            }

            return resultList;
        }

        /// <summary>
        /// Maps each mark to its shorts with isMaximum: true, except that MkVI, MkVII and MkVIII
        /// share ShortMkVII. Random and any unlisted value both fall back to Cuiras.ShortMk without
        /// isMaximum. For example, PowerArmor MkVI yields ShortMkVII followed by its generated
        /// parts.
        /// </summary>
        protected virtual List<StuffBase> GetShort(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = new List<StuffBase>();

            StuffBase short_;

            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkII:
                    short_ = Locator.GetService<StuffBaseManager>().SelectStuff<ShortMkII>(stuffs, settings, isMaximum: true);
                    break;

                case PowerArmorEnum.MkIII:
                    short_ = Locator.GetService<StuffBaseManager>().SelectStuff<ShortMkIII>(stuffs, settings, isMaximum: true);
                    break;

                case PowerArmorEnum.MkIV:
                    short_ = Locator.GetService<StuffBaseManager>().SelectStuff<ShortMkIV>(stuffs, settings, isMaximum: true);
                    break;

                case PowerArmorEnum.MkV:
                    short_ = Locator.GetService<StuffBaseManager>().SelectStuff<ShortMkV>(stuffs, settings, isMaximum: true);
                    break;

                case PowerArmorEnum.MkVI:
                case PowerArmorEnum.MkVII:
                case PowerArmorEnum.MkVIII:
                    short_ = Locator.GetService<StuffBaseManager>().SelectStuff<ShortMkVII>(stuffs, settings, isMaximum: true);
                    break;

                case PowerArmorEnum.Random:
                    short_ = Locator.GetService<StuffBaseManager>().SelectStuff<Cuiras.ShortMk>(stuffs, settings);
                    break;

                default:
                    short_ = Locator.GetService<StuffBaseManager>().SelectStuff<Cuiras.ShortMk>(stuffs, settings);
                    break;
            }

            // The default branch is what lets the compiler treat short_ as definitely assigned at
            // this point.
            resultList.Add(short_);
            resultList.AddRange(short_.Generate(stuffs, settings));

            return resultList;
        }

        #endregion

        #region Method override

        /// <summary>
        /// The order matters for subclasses that call base.Generate and then append: the list holds
        /// the base parts, then the collar parts, then the shorts parts, before anything the
        /// subclass adds.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, SpaceMarine.Settings.GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            resultList.AddRange(GetCollar(stuffs, settings));
            resultList.AddRange(GetShort(stuffs, settings));
            return resultList;
        }

        #endregion
    }
}
