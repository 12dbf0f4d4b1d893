/*
 * Plasma combi fore end, unchanged from BolterForeEndCombiGodwyn; BolterGodwynCombiPlasma selects
 * it.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BolterForeEndCombiPlasmaGodwyn : BolterForeEndCombiGodwyn
	{
	}
}
