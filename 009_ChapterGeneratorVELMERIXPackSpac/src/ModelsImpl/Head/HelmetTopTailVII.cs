/*
 * Concrete top type on HelmetTopChaos; it shares that base with HelmetTopPeakVII.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetTopTailVII : HelmetTopChaos
    {
    }
}
