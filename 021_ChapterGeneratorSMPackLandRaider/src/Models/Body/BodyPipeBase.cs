/*
 * Abstract body pipe stuff whose ColorFill and Level overrides simply store and return backing
 * fields, with no checks on the values set.
 */
using ChapterGenerator.SM.Pack.LandRaider.Enum;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Body
{
    public abstract class BodyPipeBase : StuffBase
    {
        ColorFillEnum _colorFill;

        /// <summary>
        /// Цвет стафа
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Has no initializer, so Level starts at 0, unlike the two front panel bases, which start
        /// at 5000 and 5100.
        /// </summary>
        int _level;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

    }
}
