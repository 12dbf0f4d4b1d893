/*
 * Concrete apron built directly on ApronBase, so it gets no relief parts, and its default Level is
 * raised from 1010 to 1450.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    using Models.Cuiras;

    #region 15500 ApronTopFullMkVII

    public class ApronTopFullMkVII : ApronBase
    {
        private int _level = 1450;

        #region ApronBase Members

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }

    #endregion
}
