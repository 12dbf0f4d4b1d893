/*
 * Concrete HelmetHonourVII, using HelmetHonour's generation without any changes.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head.Helmet;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head {
    public class HelmetHonourVII : HelmetHonour {
    }
}
