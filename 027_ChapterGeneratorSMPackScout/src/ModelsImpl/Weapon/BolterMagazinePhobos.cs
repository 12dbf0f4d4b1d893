/*
 * Phobos magazine, selected by BolterPhobos, which overrides Level with its own field in place of
 * the base's.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class BolterMagazinePhobos : BolterMagazineBase
    {
        #region Property

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// 4400 is below the 4900 that BolterMagazineBase gives the Godwyn magazine.
        /// </summary>
        private int _level = 4400;

        #endregion
    }
}
