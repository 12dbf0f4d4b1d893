/*
 * Abstract plasma pistol receiver part. Level starts at 4500, below the panels' 4800 and the other
 * pistol parts' 4900, and ColorFill starts unset.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PlasmaPistolReceiverBase : StuffBase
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
        } private int _level = 4500;
    }
}
