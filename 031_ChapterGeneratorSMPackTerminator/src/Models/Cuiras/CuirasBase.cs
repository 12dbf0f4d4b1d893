/*
 * Base class for the main cuirass layer, with a default fill of FillCuirasCenter and a default
 * level of 1300. Its Generate adds optional extras to the inherited result in this order: a seal,
 * a cloak, a chain and an apron. Each extra is decided through RandomService and selected through
 * StuffBaseManager. The extras are gated by settings.ModelType, settings.Chain,
 * settings.PowerArmor and the pack's apron setting. When an extra generates its own sub-parts,
 * those parts are appended right after it.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Service;
using ChapterGenerator.SM.Pack.Terminator.Settings;
// The pack's configuration is read by ConfigurationManager.
using ConfigurationService = ChapterGenerator.SM.Pack.Terminator.Manager.ConfigurationManager;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class CuirasBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
        public override ColorFillEnum ColorFill
        {
            get
            {
                return _colorFill;
            }
            set
            {
                _colorFill = value;
            }
        }

        private int _level = 1300;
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

        /// <summary>
        /// GetSeal is given three candidate points, the value 1410 and RandomService's OneFromTwo
        /// flag, and everything it returns is appended to the inherited parts.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var currentStuffs = base.Generate(stuffs, settings);

            // Seal
            currentStuffs.AddRange(GetSeal(stuffs, settings, new List<Point>(new Point[]
            {
                new Point(-29, -3),
                new Point(-12, 4),
                new Point(-29, 9),
            }), 1410, Locator.GetService<RandomService>().OneFromTwo));

            // Cloak
            if (settings.ModelType != ModelEnum.Techmarine)
            {
                // Techmarines never get a cloak. Other models get one only when Next(2) returns 0,
                // which is one chance in two.
                if (Locator.GetService<RandomService>().Random.Next(2) == 0)
                {
                    var stuffsCloak = Locator.GetService<StuffBaseManager>().SelectStuffs<CloakBase>(stuffs, settings);
                    currentStuffs.AddRange(stuffsCloak);
                }
            }

            // Chain
            if (settings.Chain == true || (settings.Chain == null && Locator.GetService<RandomService>().Random.Next(2) == 0))
            {
                // This step is reached when Chain is true, or when Chain is null and a coin flip
                // returns 0; a false value never gets here. A forced chain asks for rare 100, and
                // otherwise no custom rarity is passed. The chain's own Generate receives the
                // original stuffs list, and its parts follow the chain itself.
                var stuffChain = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<ChainBase>(stuffs, settings, customRare: settings.Chain == true ? 100 : (int?)null);
                if (stuffChain != null)
                {
                    currentStuffs.Add(stuffChain);
                    currentStuffs.AddRange(stuffChain.Generate(stuffs, settings));
                }
            }

            // Apron
            if (Locator.GetService<ConfigurationService>().GetApronSetting())
            {
                // Stays null when no selection is attempted. The OneFromTen checks below allow
                // that outcome in every branch.
                List<StuffBase> stuffsApron = null;
                switch (settings.PowerArmor)
                {
                    // Apron
                    case PowerArmorEnum.Cataphractii:
                        // Cataphractii armor takes ApronRomeMkIII at the maximum epic and rare,
                        // unless OneFromTen is set.
                        if (!Locator.GetService<RandomService>().OneFromTen)
                            stuffsApron = Locator.GetService<StuffBaseManager>().SelectStuffs<ApronRomeMkIII>(stuffs, settings, customEpic: StuffElementaryConst.EpicMax, customRare: StuffElementaryConst.RareMax);
                        break;
                    default:
                        // Librarians pick ApronMkIII when OneFromThree is set and ApronFullMkIII
                        // otherwise. Every other model uses ApronMk. In each case the apron is
                        // skipped when OneFromTen is set.
                        if (settings.ModelType == ModelEnum.Librarian)
                        {
                            if (!Locator.GetService<RandomService>().OneFromTen)
                                stuffsApron = Locator.GetService<RandomService>().OneFromThree
                                    ? Locator.GetService<StuffBaseManager>().SelectStuffs<ApronMkIII>(stuffs, settings)
                                    : Locator.GetService<StuffBaseManager>().SelectStuffs<ApronFullMkIII>(stuffs, settings);
                        }
                        else if (!Locator.GetService<RandomService>().OneFromTen)
                            stuffsApron = Locator.GetService<StuffBaseManager>().SelectStuffs<ApronMk>(stuffs, settings);
                        break;
                }
                if (stuffsApron != null)
                {
                    currentStuffs.AddRange(stuffsApron);
                    // Only the first apron piece runs its own Generate. It receives
                    // stuffs.ToList(), a new list holding the same items, rather than the caller's
                    // list.
                    if (stuffsApron.Any())
                        currentStuffs.AddRange(stuffsApron[0].Generate(stuffs.ToList(), settings));
                }
            }

            return currentStuffs;
        }
    }
}
