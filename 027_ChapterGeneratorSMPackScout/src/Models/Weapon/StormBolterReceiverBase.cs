/*
 * Abstract receiver part whose settable Level defaults to 4500, the same value as the pommel and
 * hammer head.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class StormBolterReceiverBase : StuffBase
    {
        private int _level = 4500;

        public override Enum.ColorFillEnum ColorFill { get; set; }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
