/*
 * Generates the pieces that hang from a belt. It first adds a random number of belt chains aligned
 * to the first chain chosen. Then, by chance, it adds an apron picked by package, plus whatever
 * that apron's own Generate adds. All selections go through StuffManager.SelectStuffs over the
 * caller's stuffs and settings.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Ремень
    /// </summary>
    public abstract class BeltBase : StuffBase
    {
        #region Virtual Methods

        /// <summary>
        /// Генерировать
        /// </summary>
        /// <param name="settings"></param>
        /// <returns></returns>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // Chain is nullable: false skips chains, while null and true both reach the random
            // count.
            if (settings.Chain != false)
            {
                // Integer division ties the range to Epic: Epic 45 passes 4, and any Epic below 10
                // passes 0.
                var chainCount = RandomHelper.Next(settings.Epic / 10);
                // Only an explicit true forces at least one chain; with null, a draw of 0 adds
                // none.
                if (settings.Chain == true && chainCount == 0)
                    chainCount = 1;

                for (var index = 0; index < chainCount; index++)
                {
                    // Forced chains with Epic below 30 pass levelMin 30 (for example, Chain true
                    // and Epic 20); otherwise levelMin is null.
                    int? levelMin = settings.Chain == true && settings.Epic < 30 ? 30 : default(int?);
                    var stuffsChain = Locator.GetService<StuffManager>().SelectStuffs<BeltChainBase>(
                        stuffs, settings, levelMin: levelMin);
                    if (stuffsChain.Count > 0)
                    {
                        // Processing runs on the first chain before its values are read. Then
                        // every piece, the first included, takes its Dx, Dy and CutYLess.
                        stuffsChain[0].Processing();
                        stuffsChain.ForEach(s =>
                        {
                            s.Dx = stuffsChain[0].Dx;
                            s.Dy = stuffsChain[0].Dy;
                            s.CutYLess = stuffsChain[0].CutYLess;
                        });
                        result.AddRange(stuffsChain);
                    }
                }
            }

            var stuffApron = new List<StuffBase>();

            // The "ts" package offers ApronVerticalMkVII with needParent true; any other package
            // offers ApronMk.
            if (Locator.GetService<Engine.Service.IPackageService>().Equal("ts"))
            {
                // An apron is selected only when OneFromTen returns false; OneFromFive plays the
                // same role in the other branch.
                if (RandomHelper.OneFromTen() == false)
                {
                    stuffApron = Locator.GetService<StuffManager>().SelectStuffs<ApronVerticalMkVII>(stuffs, settings, needParent: true);
                }
            }
            else
            {
                if (RandomHelper.OneFromFive() == false)
                {
                    stuffApron = Locator.GetService<StuffManager>().SelectStuffs<ApronMk>(stuffs, settings);
                }
            }

            if (stuffApron.Any())
            {
                result.AddRange(stuffApron);
                // Generate gets a copy of stuffs from ToList; for an ApronMk, it adds the relief
                // pieces sharing its Uid.
                result.AddRange(stuffApron[0].Generate(stuffs.ToList(), settings));
                // This runs after that call, so only the aprons take the first one's Dy and
                // CutYLess 175; pieces returned by Generate keep their own values.
                stuffApron.ForEach(s =>
                {
                    s.Dy = stuffApron[0].Dy;
                    s.CutYLess = 175;
                });
            }
            return result;
        }

        #endregion  

        #region Fields

        private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;

        /// <summary>
        /// Layer level 1275, shared with BeltImageBase.
        /// </summary>
        private int _level = 1275;

        #endregion        

        #region Properties

        /// <summary>
        /// Заполнение модели
        /// </summary>
        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }

        /// <summary>
        /// Уровень слоя в котором распологается модель
        /// </summary>
        public override int Level { get => _level; set => _level = value; }

        #endregion
    }
}
