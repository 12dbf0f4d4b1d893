/*
 * Concrete thunder hammer using the inherited generation and CloseHandle hand.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class ThunderHammerMk : ThunderHammerBase
    {
        public ThunderHammerMk()
        {
        }
    }
}
