/*
 * Declares an abstract relief layer on HelmetReliefBase that adds no members.
 */
#region [ using ]


#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetReliefHead : HelmetReliefBase
    {
    }
}
