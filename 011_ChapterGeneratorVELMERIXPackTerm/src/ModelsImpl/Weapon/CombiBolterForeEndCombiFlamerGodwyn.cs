/*
 * A concrete flamer fore-end that inherits the bayonet-adding Generate from its Godwyn ancestors.
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterForeEndCombiFlamerGodwyn : CombiBolterForeEndCombiGodwyn
    {
        public CombiBolterForeEndCombiFlamerGodwyn()
        {
        }
    }
}
