/*
 * Soft neck parts override Level with a settable field that starts at 1325, replacing SoftBase's
 * fixed 0.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Models.Soft;

namespace ChapterGenerator.SM.Pack.Scout.Models.Soft
{
    public abstract class SoftNeck : SoftBase
    {
        private int level = 1325;

        public override int Level
        {
            get { return level; }
            set { level = value; }
        }
    }
}
