using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Бордюр нагрудника maximus
    /// </summary>
    public class ShoulderBorderMkIV : ShoulderBorderMaximus
    {
    }
}
