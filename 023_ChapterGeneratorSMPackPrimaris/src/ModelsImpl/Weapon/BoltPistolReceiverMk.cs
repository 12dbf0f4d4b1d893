/*
 * Concrete pistol receiver adding nothing to BoltPistolReceiverBase.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltPistolReceiverMk : BoltPistolReceiverBase
    {
    }
}
