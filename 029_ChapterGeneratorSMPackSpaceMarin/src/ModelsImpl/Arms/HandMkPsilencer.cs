/*
 * Hand part that inherits HandMk and only overrides Level with its own stored value.
 */
#region Using Directives

using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

#endregion

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class HandMkPsilencer : HandMk
    {
        #region 属性
        /// <summary>
        /// Starts at 4450 instead of the inherited value; the setter may later replace it.
        /// </summary>
        private int _level = 4450;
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
        #endregion
    }
}
