using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// The tech helmet's grille (HelmetTech selects it).
    /// </summary>
    public class GridTechMkVII : GridTech
    {
    }
}
