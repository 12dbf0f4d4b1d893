/*
 * Adds no members; keeps the level of 1315 and the uninitialized fill from PsychicHoodCableBase.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class PsychicHoodCableMkVII: PsychicHoodCableMk
    {
    }
}
