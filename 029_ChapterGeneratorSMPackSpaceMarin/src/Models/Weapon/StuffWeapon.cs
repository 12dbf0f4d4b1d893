/*
 * Weapon parts add a read-only hand kind that each concrete weapon base must supply.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class StuffWeapon : StuffBase
    {
        #region Свойства

        public abstract HandEnum Hand { get;}

        #endregion
	}
}
