/*
 * Concrete receiver part that SniperRifleMkVII.Generate selects directly.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class SniperRifleReceiverMkVII : SniperRifleReceiverBase
    {
    }
}
