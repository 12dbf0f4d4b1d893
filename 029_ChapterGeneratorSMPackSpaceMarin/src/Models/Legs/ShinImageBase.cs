/*
 * Shin image pieces default to FillShinSide colouring and Level 983, each stored in an overridable
 * property. The Maximus, Corax and Mk subclasses differ only by type.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
    public abstract class ShinImageBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShinSide;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 983;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// NoRelief and IsHeresy start false until set; ShinMkIII leaves out any
        /// ShinImageSingleMkVII whose IsHeresy is true.
        /// </summary>
        public bool NoRelief { get; set; }
        public bool IsHeresy { get; set; }
    }

    public abstract class ShinImageMaximus : ShinImageBase
    {
    }

    public abstract class ShinImageCorax : ShinImageBase
    {
    }

    public abstract class ShinImageMk : ShinImageBase
    {
    }
}
