/*
 * Makes Level settable again over SoftBase's fixed 0, starting at 4400.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Soft
{
    public abstract class SoftArmsGrip:SoftBase
    {
        #region Parametrs

        private int _level = 4400;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }
}
