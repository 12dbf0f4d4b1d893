/*
 * Abstract hunter missile barrel part that keeps a settable ColorFill and Level in plain backing
 * fields. HunterMissleBarrelMars inherits it without changes.
 */
using System;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.LandRaider.Enum;


namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    public abstract class HunterMissleBarrelBase : StuffBase
    {

        /// <summary>
        /// Level reads 2030 until a caller assigns another value.
        /// </summary>
        private int _level = 2030;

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
