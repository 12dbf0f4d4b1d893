/*
 * Angelus bolter magazine variant that overrides only Level with a stored, settable value.
 */
#region Using Directives

using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

#endregion

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class AngelusBolterMagazineGodwyn : AngelusBolterMagazineBase
    {
        #region 属性
        /// <summary>
        /// Level starts at 6000 instead of the inherited value, and any assignment overwrites it.
        /// </summary>
        private int _level = 6000;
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
