/*
 * Concrete flamer part that keeps HeavyBolterFlamerBase's Level of 4550 and its colour default.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyBolterFlamerMk : HeavyBolterFlamerBase
	{
	}
}
