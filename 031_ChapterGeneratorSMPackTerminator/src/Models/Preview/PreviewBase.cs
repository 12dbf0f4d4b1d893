/*
 * Abstract preview piece implementing IStuffPreview that carries a Fragment string. Unlike the
 * body-part bases, it leaves ColorFill at default(ColorFillEnum) and Level at 0 until they are
 * assigned.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Preview
{
    public abstract class PreviewBase : StuffBase, IStuffPreview
    {
        #region Parameters

        public string Fragment { get; set; }

        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }
}
