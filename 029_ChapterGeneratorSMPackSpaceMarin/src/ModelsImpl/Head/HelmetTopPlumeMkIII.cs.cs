/*
 * Concrete HelmetTopPlumeMkIII, inheriting the plume fill and level with no additions.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head {
    public class HelmetTopPlumeMkIII : HelmetTopPlumeBase {
    }
}
