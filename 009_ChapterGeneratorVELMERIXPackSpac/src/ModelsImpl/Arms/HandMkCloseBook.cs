/*
 * Hand part that only overrides Level, using a settable backing field that starts at 4601;
 * everything else comes from HandMk.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class HandMkCloseBook : HandMk
	{
        private int _level = 4601;

        #region Свойства

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
	}
}
