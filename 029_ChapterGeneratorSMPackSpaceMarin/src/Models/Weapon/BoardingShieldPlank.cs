namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Boarding Shield Plank implement
    /// </summary>
    public abstract class BoardingShieldPlank : StormShieldPlankBase
    {
        #region Constructors

        /// <summary>
        /// Abstract so that only the concrete implementation is created, and selection can target
        /// that exact type.
        /// </summary>
        protected BoardingShieldPlank()
        {
        }

        #endregion
    }
}
