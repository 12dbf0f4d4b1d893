using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Бордюр нагрудника maximus
    /// </summary>
    public class ShoulderBorderMkIV : ShoulderBorderMaximus
    {
    }
}
