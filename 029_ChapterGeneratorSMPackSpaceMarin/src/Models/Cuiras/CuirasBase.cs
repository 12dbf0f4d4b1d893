/*
 * Abstract base for cuirasses whose Generate collects the extra parts attached to one. It extends
 * StuffBase's result with a seal, optional cloaks, an optional chain with its sub-parts, and
 * optional aprons with the first apron's parts. StuffBaseManager picks each part from the shared
 * stuffs pool. The choices depend on settings, random draws, the active package and a
 * configuration flag.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Доспехи. Базовый класс. </summary>
    public abstract class CuirasBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
        private int _level = 1300;

        /// <inheritdoc />
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <inheritdoc />
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <inheritdoc />
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var result = base.Generate(stuffs, settings);

            // Seal candidates come from GetSeal for three fixed points at level 1410; the last
            // argument is a fresh read of RandomManager.OneFromTwo on each call.
            result.AddRange(GetSeal(stuffs, settings, new List<Point>() { new Point(-26, 41), new Point(-12, 48), new Point(-26, 53) }, 1410, Locator.GetService<RandomManager>().OneFromTwo));

            // HonorGuard always gets cloaks, Techmarine and Sanguinary never do, and any other
            // model depends on a random draw.
            var accessBanner = false;
            if (settings.ModelType == ModelEnum.HonorGuard)
            {
                accessBanner = true;
            }
            else if (settings.ModelType != ModelEnum.Techmarine && settings.ModelType != ModelEnum.Sanguinary)
            {
                // With the package named "ih" the draw is OneFromTen; otherwise it passes when
                // Random.Next(2) returns 0.
                if (Locator.GetService<PackageService>().IsPackageName("ih"))
                {
                    if (Locator.GetService<RandomManager>().OneFromTen)
                    {
                        accessBanner = true;
                    }
                }
                else
                {
                    if (Locator.GetService<RandomManager>().Random.Next(2) == 0)
                    {
                        accessBanner = true;
                    }
                }
            }

            if (accessBanner)
            {
                // Every cloak returned is added, not just one.
                var cloaks = Locator.GetService<StuffBaseManager>().SelectStuffs<CloakBase>(stuffs, settings, false);
                result.AddRange(cloaks);
            }

            // Chain true forces an attempt and false rules it out. Null leaves it to
            // Random.Next(2) returning 0.
            if ( (settings.Chain != null && settings.Chain.Value) || (settings.Chain == null && Locator.GetService<RandomManager>().Random.Next(2) == 0) )
            {
                // The last argument is 100 only when Chain was set explicitly, and null after a
                // random draw; a null result is skipped below.
                var chain = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<ChainBase>(stuffs, settings, false, false, null, settings.Chain == null ? (int?)null : 100);
                if (chain != null)
                {
                    result.Add(chain);
                    // The chain's own parts are appended right after the chain itself.
                    result.AddRange(chain.Generate(stuffs, settings));
                }
            }

		    var front = new List<StuffBase>();
		    var back = new List<StuffBase>();

            switch (settings.ModelType)
            {
                case ModelEnum.Techmarine:
                    if (!Locator.GetService<RandomManager>().OneFromThree)
                    {
                    }
                    break;
                case ModelEnum.Sanguinary:
                    break;
                case ModelEnum.HonorGuard:
                    break;
                default:
                    Locator.GetService<RandomManager>().Random.Next(30);
                    break;
            }

            result.AddRange(front);
            result.AddRange(back);

            // With the configuration flag off, no apron step runs at all.
            if ( Locator.GetService<ConfigurationManager>().GetApronSetting() )
            {
                List<StuffBase> aprons = null;

                switch (settings.ModelType)
                {
                    // Sanguinary gets ApronMk parts only when OneFromTen is true; the default
                    // branch only when it is false.
                    case ModelEnum.Sanguinary:
                        if (Locator.GetService<RandomManager>().OneFromTen)
                        {
                            aprons = Locator.GetService<StuffBaseManager>().SelectStuffs<ApronMk>(stuffs, settings, false);
                        }
                        break;
                    case ModelEnum.HonorGuard:
                        // HonorGuard always selects ApronRomeMkVII with epic and rare limits set
                        // to EpicMax and RareMax.
                        aprons = Locator.GetService<StuffBaseManager>().SelectStuffs<ApronRomeMkVII>(stuffs, settings, false, customEpic: StuffElementaryConst.EpicMax, customRare: StuffElementaryConst.RareMax);
                        break;
                    default:
                        if ( ! Locator.GetService<RandomManager>().OneFromTen)
                        {
                            aprons = Locator.GetService<StuffBaseManager>().SelectStuffs<ApronMk>(stuffs, settings, false);
                        }
                        break;
                }

                // Aprons stays null when no branch selected; an empty list adds nothing and skips
                // child generation.
                if (aprons != null)
                {
                    result.AddRange(aprons);
                    if (aprons.Any())
                    {
                        // Only the first apron generates parts, and it receives a new list copied
                        // by ToList instead of the caller's stuffs.
                        result.AddRange(aprons[0].Generate(stuffs.ToList(), settings));
                    }
                }
            }

            return result;
        }
    }
}
