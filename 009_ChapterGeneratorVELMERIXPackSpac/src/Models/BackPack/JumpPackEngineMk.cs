/*
 * Abstract jump-pack engine grouping with no members of its own; JumpPackEngineMkVII derives from
 * it and adds the filter.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    public abstract class JumpPackEngineMk : JumpPackEngineBase
    {
    }
}
