/*
 * Concrete HelmetLegionaryVII, using HelmetLegionary's generation without any changes.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head.Helmet;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head {
    public class HelmetLegionaryVII : HelmetLegionary {
    }
}
