/*
 * Abstract robe hood back piece that keeps its fill colour and Level in its own backing fields,
 * plus an empty abstract subclass for concrete variants to derive from.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Body
{
    public abstract class RobeHoodBackBase :
        StuffBase
    {
        public override ColorFillEnum ColorFill
        {
            get
            {
                return _colorFill;
            }
            set
            {
                _colorFill = value;
            }
        }
        private ColorFillEnum _colorFill;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Every instance starts at 1315 until Level is assigned.
        /// </summary>
        private int _level = 1315;
    }

    public abstract class RobeHoodBackMk :
        RobeHoodBackBase
    {
    }
}
