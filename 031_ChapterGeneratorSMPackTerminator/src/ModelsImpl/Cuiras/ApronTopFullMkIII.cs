/*
 * Top apron piece whose only own member is a default Level of 1450. ApronFullMkIII adds it on one
 * of its branches.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ApronTopFullMkIII : ApronBase
    {
        #region base

        public override int Level { get { return _level; } set { _level = value; } }
        private int _level = 1450;

        #endregion //base
    }
}
