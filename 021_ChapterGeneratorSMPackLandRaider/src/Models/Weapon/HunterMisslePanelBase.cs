/*
 * Abstract hunter missile panel part that keeps ColorFill and Level in backing fields.
 * HunterMisslePanelMars inherits it without changes.
 */
using System;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.LandRaider.Enum;


namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    public abstract class HunterMisslePanelBase : StuffBase
    {

        /// <summary>
        /// Level reads 2050 until set, which is above the barrel's 2030 and the receiver's 1800.
        /// </summary>
        private int _level = 2050;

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
