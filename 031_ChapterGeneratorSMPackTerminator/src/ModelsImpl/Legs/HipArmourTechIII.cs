/*
 * Hip armour type that adds nothing to HipArmourMk and inherits all behaviour.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs
{
    public class HipArmourTechIII : HipArmourMk
    {
    }
}
