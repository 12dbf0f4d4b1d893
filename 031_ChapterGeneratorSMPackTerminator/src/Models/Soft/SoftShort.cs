/*
 * Makes Level settable again over SoftBase's fixed 0; it starts at 0.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Soft
{
    public abstract class SoftShort:SoftBase
    {
        private int _level;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
