/*
 * Concrete multi-melta receiver part that inherits its field-backed fill and 4600 level unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class MultiMeltaReceiverMk : MultiMeltaReceiverBase
    {
    }
}
