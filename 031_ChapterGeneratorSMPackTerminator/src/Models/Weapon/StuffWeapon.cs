using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Абстракция штучки оружия.
    /// </summary>
    public abstract class StuffWeapon : StuffBase
    {
        /// <summary>
        /// Рука в которой находится.
        /// </summary>
        public abstract HandEnum Hand { get; }
    }
}
