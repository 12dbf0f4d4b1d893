using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    /// <summary>
    /// РАКЕТОМЕТ_ПРИЕМНИК
    /// </summary>
    public class MissileLauncherReceiverMk:
        MissileLauncherReceiverBase
    {
    }
}
