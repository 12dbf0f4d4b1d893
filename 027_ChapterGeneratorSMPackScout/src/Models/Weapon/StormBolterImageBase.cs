/*
 * Abstract storm bolter image part whose settable Level defaults to 4850, with ColorFill at its
 * enum default.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class StormBolterImageBase : StuffBase
    {
        private int _level = 4850;

        public override Enum.ColorFillEnum ColorFill { get; set; }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
