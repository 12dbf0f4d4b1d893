/*
 * Links HelmetMaskRegular to the Aquila, Corvus, Heresy, Maximus and Skull masks, adding nothing.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetMaskMk : HelmetMaskRegular
    {
    }
}
