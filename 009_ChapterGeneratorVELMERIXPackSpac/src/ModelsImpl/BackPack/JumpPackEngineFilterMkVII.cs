/*
 * Concrete engine filter with no members, using the pass-through Generate it inherits.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    public class JumpPackEngineFilterMkVII : JumpPackEngineFilterMk
    { }
}
