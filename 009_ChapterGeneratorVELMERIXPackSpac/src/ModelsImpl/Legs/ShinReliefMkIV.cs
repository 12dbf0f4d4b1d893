using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    /// <summary>
    /// Tactical Dreadnought Armour MkIV shin's relief
    /// </summary>
    public class ShinReliefMkIV : ShinReliefMk
    { }
}
