/*
 * Abstract panel part whose settable Level defaults to 4800, with ColorFill at its enum default.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class StormBolterPanelBase : StuffBase
    {
        private int _level = 4800;

        public override Enum.ColorFillEnum ColorFill { get; set; }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
