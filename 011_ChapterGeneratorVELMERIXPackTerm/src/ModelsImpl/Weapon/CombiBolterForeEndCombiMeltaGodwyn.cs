/*
 * A concrete melta fore-end that inherits the bayonet-adding Generate from its Godwyn ancestors.
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterForeEndCombiMeltaGodwyn : CombiBolterForeEndCombiGodwyn
    {
        public CombiBolterForeEndCombiMeltaGodwyn()
        {
        }
    }
}
