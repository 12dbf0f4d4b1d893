using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using XmlConvert;
using XmlConvert.XmlProperties;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Бордюр нагрудника maximus
    /// </summary>
    public class ShoulderBorderMkIV : ShoulderBorderMaximus
    {
    }
}
