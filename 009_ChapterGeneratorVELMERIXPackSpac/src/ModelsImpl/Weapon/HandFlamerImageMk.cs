/*
 * Hand flamer image that adds nothing to HandFlamerImageBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HandFlamerImageMk : HandFlamerImageBase
    {
    }
}
