/*
 * Abstract las cannon laft part that keeps ColorFill and Level in backing fields.
 * LasCannonLaftMars inherits it without changes.
 */
using System;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.LandRaider.Enum;


namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    public abstract class LasCannonLaftBase : StuffBase
    {

        /// <summary>
        /// Level starts at 100, the same as the barrel, before the sponsone adds its Level.
        /// </summary>
        private int _level = 100;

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

    }
}
