/*
 * Abstract las cannon compensator part that keeps ColorFill and Level in backing fields.
 * LasCannonCompensatorMars inherits it without changes.
 */
using System;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.LandRaider.Enum;


namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    public abstract class LasCannonCompensatorBase : StuffBase
    {

        /// <summary>
        /// Level starts at 200, between the barrel's 100 and the panel's 300. The sponsone adds its
        /// own Level afterward.
        /// </summary>
        private int _level = 200;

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
