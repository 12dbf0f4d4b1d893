/*
 * Abstract hunter missile receiver part that keeps ColorFill and Level in backing fields.
 * HunterMissleReceiverMars inherits it without changes.
 */
using System;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.LandRaider.Enum;


namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    public abstract class HunterMissleReceiverBase : StuffBase
    {

        /// <summary>
        /// Level reads 1800 until set, the lowest default of the three hunter missile parts.
        /// </summary>
        private int _level = 1800;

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
