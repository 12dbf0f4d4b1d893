/*
 * Soft short piece whose level is a settable field starting at 0, replacing SoftBase's fixed zero.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft
{
    public abstract class SoftShort : SoftBase
    {

        private int level;

        public override int Level
        {
            get
            {
                return level;
            }
            set
            {
                level = value;
            }
        }

        protected SoftShort ()
        {
        }
    }
}
