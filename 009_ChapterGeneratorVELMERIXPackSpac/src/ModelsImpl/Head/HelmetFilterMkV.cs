/*
 * Concrete filter type built on HelmetFilterHeresy and, through it, HelmetFilterBase. It adds no
 * members or overrides.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetFilterMkV : HelmetFilterHeresy
    {
    }
}
