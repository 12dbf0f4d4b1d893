using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    /// <summary>
    /// ПИСТОЛЕТ_ПЛАЗМЕННЫЙ_ПРИЕМНИК
    /// </summary>
    public class PlasmaPistolReceiverMk : PlasmaPistolReceiverBase
    {
    }
}
