/*
 * Abstract plasma pistol generator part. ColorFill starts at the enum's zero value and Level at
 * 4900, the same as the sight and image parts.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PlasmaPistolGeneratorBase : StuffBase
    {
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        } private ColorFillEnum _colorFill;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        } private int _level = 4900;
    }
}
