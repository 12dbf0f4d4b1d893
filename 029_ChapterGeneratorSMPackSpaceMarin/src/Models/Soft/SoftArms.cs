/*
 * Soft arms piece whose level is a settable field starting at 0, replacing SoftBase's fixed zero.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft
{
    public abstract class SoftArms : SoftBase
    {

        private int _level;

        public override int Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }

        protected SoftArms ()
        {
        }
    }
}
