/*
 * Declares a preview type that adds nothing to PreviewBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Preview;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Preview {
    public class PreviewMk : PreviewBase {
    }
}
