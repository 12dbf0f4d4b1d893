/*
 * Concrete mask type on HelmetMaskMaximus that adds no members or overrides.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetMaskMkIV : HelmetMaskMaximus
    {
    }
}
