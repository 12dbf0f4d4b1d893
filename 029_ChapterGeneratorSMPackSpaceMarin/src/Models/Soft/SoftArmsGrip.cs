/*
 * Soft grip piece whose settable level starts at 4400, set by the field initializer before any
 * constructor body runs.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft
{
    public abstract class SoftArmsGrip : SoftBase
    {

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

        private int _level = 4400;

        protected SoftArmsGrip ()
        {
        }
    }
}
