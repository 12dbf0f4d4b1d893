#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    /// <summary>
    /// Контекст отсутсвует, делал по мотивам
    /// </summary>
    public abstract class HelmetMaskSkull : HelmetMaskMk
    {
    }
}
