/*
 * Concrete thunder hammer using ThunderHammerBase's Generate and CloseHandle hand unchanged.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class ThunderHammerMk : ThunderHammerBase
    {
    }
}
