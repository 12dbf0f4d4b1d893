/*
 * Power maul type; all behavior comes from PowerMaulBase.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerMaulMk : PowerMaulBase
    {
    }
}
