/*
 * Concrete theater mask whose Level starts at the 1505 set in HelmetMaskTheater.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetMaskTheaterVII : HelmetMaskTheater
    {
    }
}
