/*
 * Concrete missile launcher receiver part with no members of its own; its fill and 4600 level come
 * from its base.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class MissileLauncherReceiverMk : MissileLauncherReceiverBase
    {
    }
}
