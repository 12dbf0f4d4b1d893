/*
 * A concrete plasma fore-end that inherits the bayonet-adding Generate from its Godwyn ancestors.
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterForeEndCombiPlasmaGodwyn : CombiBolterForeEndCombiGodwyn
    {
        public CombiBolterForeEndCombiPlasmaGodwyn()
        {
        }
    }
}
