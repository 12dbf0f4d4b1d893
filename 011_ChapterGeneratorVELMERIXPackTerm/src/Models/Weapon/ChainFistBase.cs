using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Описывает цепной кулак.
    /// </summary>
    public abstract class ChainFistBase : CloseWeaponBase
    {
        /// <summary>
        /// Положение руки при котором умещается данное оружие.
        /// </summary>
        public override HandEnum Hand { get { return HandEnum.None; } }
    }
}
