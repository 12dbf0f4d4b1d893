/*
 * Concrete, empty BolterForeEndBase, so it keeps Level 2060 and FillDefault.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
    public class BolterForeEndMars : BolterForeEndBase
    {
    }
}
