/*
 * Adds nothing; cables keep PsychicHoodCableBase's level 1315 and fill field.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class PsychicHoodCableMk: PsychicHoodCableBase
    {
    }
}
