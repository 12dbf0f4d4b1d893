/*
 * Declares the concrete multi-melta panel part as an empty subclass of MultiMeltaPanelBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// It adds nothing, so it behaves the same as its base while being a separate concrete type.
    /// </summary>
    public class MultiMeltaPanelMk : MultiMeltaPanelBase
    {
    }
}
