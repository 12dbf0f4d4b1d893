/*
 * Abstract base for preview parts that implements IStuffPreview. Beside the Fragment string it
 * stores a settable ColorFill and a settable Level.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Preview
{
    public abstract class PreviewBase : StuffBase, IStuffPreview
    {
        /// <summary>
        /// The paint fragment (FragmentConst name) this preview part shows.
        /// </summary>
        public string Fragment { get; set; }

        private ColorFillEnum _colorFill;
        /// <summary>
        /// Unlike the body part bases, no starting level is given here, so Level stays 0 until it
        /// is assigned.
        /// </summary>
        private int _level;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
