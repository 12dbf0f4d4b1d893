/*
 * Abstract magazine part whose settable Level defaults to 4400; the drum variant overrides this
 * default with 4900.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class StormBolterMagazineBase : StuffBase
    {
        private int _level = 4400;

        public override Enum.ColorFillEnum ColorFill { get; set; }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
