/*
 * Concrete PairMultiMeltaLaft part, selected second by RazorbackMultiMeltaMars and requested by
 * type.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
    public class PairMultiMeltaLaftMars : PairMultiMeltaLaftBase
    {
    }
}
