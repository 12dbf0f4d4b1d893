/*
 * Concrete hand part that keeps HeavyBolterHandBase's FillFistSide colour fill and Level 5000.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyBolterHandInfernusMk : HeavyBolterHandBase
	{
    }
}
