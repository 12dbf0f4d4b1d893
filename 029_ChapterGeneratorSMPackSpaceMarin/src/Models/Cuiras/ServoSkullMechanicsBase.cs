using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Servo-skull mechanics base. Its depth of -5100 is 100 below the servo-skull depth of -5000.
    /// </summary>
    public abstract class ServoSkullMechanicsBase : StuffBase
    {
        private ColorFillEnum _colorFill;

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

        private int _level = -5100;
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
