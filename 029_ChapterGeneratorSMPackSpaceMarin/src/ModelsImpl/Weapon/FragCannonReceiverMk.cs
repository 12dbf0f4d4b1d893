/*
 * Concrete receiver that uses FragCannonReceiverBase's defaults, including Level 4600.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class FragCannonReceiverMk : FragCannonReceiverBase
	{
	}
}
