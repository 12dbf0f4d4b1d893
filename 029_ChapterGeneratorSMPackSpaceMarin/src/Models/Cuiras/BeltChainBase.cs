/*
 * Abstract base for belt chains, which BeltBase.Generate selects in groups; it holds level 1030,
 * and subclasses randomize offsets in Processing.
 */
using System.Xml.Serialization;

using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;

using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class BeltChainBase:StuffBase
    {
        /// <summary>
        /// This field has no initializer, so the fill starts at the enum's default value unless
        /// set.
        /// </summary>
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 1030;
        public override int Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }

    }
}
