/*
 * Concrete subclass with no members of its own; it inherits ColorFill and the default Level of
 * 300.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    public class TwinBolterForeEndMars : Models.Weapon.TwinBolterForeEndBase
    { }
}
