/*
 * Defines the base class for the cuirass top layer, which defaults to fill FillCuirasCenter and
 * level 1300, the same level as CuirasBase. It also defines CuirasTopMk, which keeps those
 * defaults and extends Generate to add top relief pieces.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class CuirasTopBase : StuffBase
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
    }

    public abstract class CuirasTopMk : CuirasTopBase
    {
        /// <summary>
        /// Appends CuirasTopReliefMkIII pieces after the parts from the inherited Generate. They
        /// are selected from the same stuffs and settings, with the extra true argument. An empty
        /// selection adds nothing, and the combined list is returned.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var currentStuffs = base.Generate(stuffs, settings);

            // Relief on top
            var stuffsTop = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasTopReliefMkIII>(stuffs, settings, true);
            currentStuffs.AddRange(stuffsTop);

            return currentStuffs;
        }
    }
}
