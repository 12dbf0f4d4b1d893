/*
 * Abstract whirlwind launcher basis part that keeps ColorFill and Level in backing fields.
 * WhirlwindLauncherBasisMars inherits it without changes.
 */
using System;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.LandRaider.Enum;


namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    public abstract class WhirlwindLauncherBasisBase : StuffBase
    {

        /// <summary>
        /// Level reads 700 until set, which is 50 below the whirlwind panel's 750.
        /// </summary>
        private int _level = 700;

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
