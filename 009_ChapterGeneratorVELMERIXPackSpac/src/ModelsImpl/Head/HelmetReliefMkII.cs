/*
 * Concrete relief type on HelmetReliefCrusader that adds no members or overrides.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetReliefMkII : HelmetReliefCrusader
    {
    }
}
