using ChapterGenerator.SM.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs
{
    /// <summary>
    /// The hip with HipMk's relief (the generator selects HipMk).
    /// </summary>
    public class HipMkRegular : HipMk
    {
    }
}
