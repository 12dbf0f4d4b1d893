/*
 * Abstract base for boarding shield relief parts; it derives from StormShieldReliefBase and adds
 * no members.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Boarding Shield Relief implement
    /// </summary>
    public abstract class BoardingShieldRelief : StormShieldReliefBase
    {
        #region Constructors

        protected BoardingShieldRelief()
        {
        }

        #endregion
    }
}
