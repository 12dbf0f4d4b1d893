/*
 * Declares the concrete power axe pommel part, inheriting everything from PowerAxePommelBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// The empty body means it behaves exactly like its base.
    /// </summary>
    public class PowerAxePommelMk : PowerAxePommelBase
    {
    }
}
