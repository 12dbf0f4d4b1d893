/*
 * Declares an abstract relief layer on HelmetReliefBase that adds no members; HelmetReliefMkII
 * builds on it.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetReliefCrusader : HelmetReliefBase
    {
    }
}
