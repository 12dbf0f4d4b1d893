/*
 * Three hip piece subclasses with no members, used as type arguments to SelectStuffs.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Legs;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Legs
{
    public class HipPlateMkX : HipPlateBase { }

    public class HipArmourMkX : HipArmourBase { }

    public class HipReliefMkX : HipReliefBase { }
}
