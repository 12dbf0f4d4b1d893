/*
 * Concrete filter type on HelmetFilterMk with no overrides. GridMkVII selects instances by naming
 * this type as the generic argument when it builds its two filter sets.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetFilterMkVII : HelmetFilterMk
    {
    }
}
