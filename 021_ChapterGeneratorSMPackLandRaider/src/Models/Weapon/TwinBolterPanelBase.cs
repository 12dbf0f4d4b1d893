/*
 * Abstract twin bolter panel part that keeps ColorFill and Level in backing fields.
 * TwinBolterPanelMars inherits it without changes.
 */
using System;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.LandRaider.Enum;


namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    public abstract class TwinBolterPanelBase : StuffBase
    {

        /// <summary>
        /// Level starts at 200. The twin bolter sponsone adds its own Level to every copy of this
        /// part.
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
