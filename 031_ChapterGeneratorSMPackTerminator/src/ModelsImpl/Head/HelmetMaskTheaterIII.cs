using ChapterGenerator.SM.Pack.Terminator.Models.Head;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    /// <summary>
    /// Mask of the MkIII theater helmet; it adds nothing to HelmetMaskMk.
    /// </summary>
    public class HelmetMaskTheaterIII : HelmetMaskMk
    {
    }
}
