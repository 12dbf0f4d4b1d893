/*
 * Base class for the belt layer. It holds a settable fill, defaulting to FillBeltCenter, and a
 * settable level, defaulting to 1275. It extends the inherited Generate by adding zero or more
 * belt chains. The number of chains is drawn from settings.Epic with a formula that depends on
 * settings.ModelType. settings.Chain skips the step when false, forces at least one chain when
 * true, and leaves it to chance when null. Each chain is a list of pieces selected through
 * StuffBaseManager; the first piece is processed and its offsets are copied to the others.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class BeltBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;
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

        private int _level = 1275;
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
        /// Starts from the list that base.Generate returns and appends the pieces of every chain to
        /// that same list, which is then returned.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var currentStuffs = base.Generate(stuffs, settings);

            // Chains
            if (settings.Chain == true || settings.Chain == null)
            {
                var chainNumber = 0;
                // Random.Next(n) yields 0 to n-1, and 0 when n is 0. For a Chaplain, Epic 30 gives
                // Next(8), so 0 to 7 chains. A Techmarine gets chains only above Epic 40; Epic 50
                // gives Next(2). For other models, Epic 25 gives Next(2), and any Epic below 10
                // gives a count of 0.
                switch (settings.ModelType)
                {
                    case ModelEnum.Chaplain:
                        chainNumber = Locator.GetService<RandomService>().Random.Next(((int)settings.Epic + 50) / 10);
                        break;
                    case ModelEnum.Techmarine:
                        if (settings.Epic > 40)
                            chainNumber = Locator.GetService<RandomService>().Random.Next(((int)settings.Epic - 30) / 10);
                        break;
                    default:
                        chainNumber = Locator.GetService<RandomService>().Random.Next((int)settings.Epic / 10);
                        break;
                }
                // Force
                if (settings.Chain == true && chainNumber == 0)
                {
                    chainNumber = 1;
                }
                // Generate
                for (var i = 0; i < chainNumber; i++)
                {
                    // When chains are forced and Epic is below 30, selection runs with a custom
                    // epic of 30. Otherwise no custom epic is passed.
                    int? levelMin = null;
                    if (settings.Chain == true && settings.Epic < 30)
                        levelMin = 30;
                    var stuffsChain = Locator.GetService<StuffBaseManager>().SelectStuffs<BeltChainBase>(stuffs, settings, customEpic: levelMin);
                    if (stuffsChain.Count > 0)
                    {
                        // Only the first piece is processed. Its Dx, Dy and CutYLess are then
                        // copied onto every piece in the selection, so all pieces of one chain
                        // share one placement. An empty selection adds nothing for this iteration.
                        stuffsChain[0].Processing();
                        stuffsChain.ForEach(s =>
                        {
                            s.Dx = stuffsChain[0].Dx;
                            s.Dy = stuffsChain[0].Dy;
                            s.CutYLess = stuffsChain[0].CutYLess;
                        });
                        currentStuffs.AddRange(stuffsChain);
                    }
                }
            }
            return currentStuffs;
        }
    }
}
