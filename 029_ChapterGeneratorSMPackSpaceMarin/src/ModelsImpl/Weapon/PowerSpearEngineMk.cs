/*
 * Concrete spear engine with the inherited 4700 default Level.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerSpearEngineMk : PowerSpearEngineBase { }
}
