/*
 * Abstract heavy bolter hand part whose ColorFill defaults to FillFistSide rather than the enum
 * default, with Level starting at 5000.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class HeavyBolterHandBase : StuffBase
    {
        public override Enum.ColorFillEnum ColorFill { get; set; } = Enum.ColorFillEnum.FillFistSide;

        private int _level = 5000;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
