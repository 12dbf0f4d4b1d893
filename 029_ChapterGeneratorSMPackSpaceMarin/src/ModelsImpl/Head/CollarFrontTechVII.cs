using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// The tech front collar (CuirasTech selects it).
    /// </summary>
    public class CollarFrontTechVII : CollarFrontTech
    {
    }
}
