/*
 * Concrete filter type that uses the pass-through Generate from HelmetFilterCorvus.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetFilterMkVI : HelmetFilterCorvus
    {
    }
}
