/*
 * Declares a preview type that adds nothing to PreviewBase.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Preview;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Preview {

    public class PreviewMk : PreviewBase {

    }

}
