/*
 * Abstract whole hunter missile weapon that keeps ColorFill and Level in backing fields.
 * HunterMissleMars derives from it and builds its part list in Generate.
 */
using System;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.LandRaider.Enum;


namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    public abstract class HunterMissleBase : StuffBase
    {


        public override ChapterGenerator.SM.Pack.LandRaider.Enum.ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        private ColorFillEnum _colorFill;


        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// This field has no initializer, so Level reads 0 until it is set.
        /// </summary>
        private int _level;

    }
}
