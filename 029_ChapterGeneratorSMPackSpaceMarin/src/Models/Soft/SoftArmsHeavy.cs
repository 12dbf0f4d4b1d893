/*
 * Heavy soft arms piece whose settable level starts at 4250, set by the field initializer before
 * any constructor body runs.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft
{
    public abstract class SoftArmsHeavy : SoftBase
    {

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

        private int level = 4250;

        protected SoftArmsHeavy ()
        {
        }
    }
}
