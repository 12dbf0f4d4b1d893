/*
 * Soft neck piece whose settable level starts at 1325, set by the field initializer before any
 * constructor body runs.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft
{
    public abstract class SoftNeck : SoftBase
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

        private int level = 1325;

        protected SoftNeck ()
        {
        }
    }
}
