/*
 * Abstract sight part whose settable Level defaults to 4900, the same value as the drum magazine.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class StormBolterSightBase : StuffBase
    {
        private int _level = 4900;

        public override Enum.ColorFillEnum ColorFill { get; set; }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
