/*
 * Abstract blade part with a settable Level defaulting to 4240 and a ColorFill auto-property at
 * its enum default.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class LightningClawBladeBase : StuffBase
    {
        private int _level = 4240;

        public override Enum.ColorFillEnum ColorFill { get; set; }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
