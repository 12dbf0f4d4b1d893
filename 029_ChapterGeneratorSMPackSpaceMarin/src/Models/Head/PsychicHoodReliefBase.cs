/*
 * Psychic hood relief parts get an initial color fill and level from these overrides, which store
 * each property in a settable private field.
 */
using System;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class PsychicHoodReliefBase : StuffBase
    {
        public override ChapterGenerator.SM.Pack.SpaceMarine.Enums.ColorFillEnum ColorFill 
        { 
            get { return _colorFill; } 
            set { _colorFill = value; } 
        }

        public override int Level 
        { 
            get { return _level; } 
            set { _level = value; } 
        }

        private ChapterGenerator.SM.Pack.SpaceMarine.Enums.ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
        private int _level = 1315;

        /// <summary>
        /// Only subclasses construct it, and each new instance starts with the field defaults
        /// above.
        /// </summary>
        protected PsychicHoodReliefBase() { }
    }
}
