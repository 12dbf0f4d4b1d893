/*
 * Abstract whirlwind launcher panel part that keeps ColorFill and Level in backing fields.
 * WhirlwindLauncherPanelMars inherits it without changes.
 */
using System;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.LandRaider.Enum;


namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    public abstract class WhirlwindLauncherPanelBase : StuffBase
    {

        /// <summary>
        /// Level reads 750 until set, which is 50 above the whirlwind basis's 700.
        /// </summary>
        private int _level = 750;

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
