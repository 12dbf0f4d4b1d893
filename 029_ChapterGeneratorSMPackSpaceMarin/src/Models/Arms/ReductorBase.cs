/*
 * Builds a reductor as a bundle of parts. The list starts with the inherited Generate output, then
 * one cable, needle, saw and drill, then the panel and retort parts that StuffBaseManager selects
 * from the pool. ColorFill and Level are per-instance fields behind overridden properties, so a
 * caller can change them on one reductor without affecting others.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract class ReductorBase : StuffBase
    {
        /// <summary>
        /// Wrist-side fill unless reassigned through ColorFill.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;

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

        /// <summary>
        /// Starts at 6200, above the 4300 to 4385 values used by the shoulder parts.
        /// </summary>
        private int _level = 6200;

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

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            // Each single SelectStuff result is added exactly as it is returned.
            StuffBase cable = Locator.GetService<StuffBaseManager>().SelectStuff<ReductorCableBase>(stuffs, settings);
            result.Add(cable);
            StuffBase cone = Locator.GetService<StuffBaseManager>().SelectStuff<ReductorNeedleBase>(stuffs, settings);
            result.Add(cone);
            StuffBase cut = Locator.GetService<StuffBaseManager>().SelectStuff<ReductorSawBase>(stuffs, settings);
            result.Add(cut);
            StuffBase drill = Locator.GetService<StuffBaseManager>().SelectStuff<ReductorDrillBase>(stuffs, settings);
            result.Add(drill);
            List<StuffBase> panels = Locator.GetService<StuffBaseManager>().SelectStuffs<ReductorPanelBase>(stuffs, settings);
            result.AddRange(panels);
            List<StuffBase> retort = Locator.GetService<StuffBaseManager>().SelectStuffs<ReductorRetortBase>(stuffs, settings);
            // Only the second retort part is adjusted, and only when at least two were selected.
            // Its Dy becomes the random draw times -2, so a draw of 3 gives -6, and its CutYLess
            // is set to -124.
            if (retort.Any() && retort.Count > 1 && retort[1] != null)
            {
                retort[1].Dy = Locator.GetService<RandomManager>().Next(8) * -2;
                retort[1].CutYLess = -124;
            }
            result.AddRange(retort);
            return result;
        }
    }
}
