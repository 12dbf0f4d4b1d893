/*
 * Concrete shield item that ShoulderShieldMkVII adds when one is selected.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ShoulderShieldItemMkVII : ShoulderShieldItemMk
    {
    }
}
