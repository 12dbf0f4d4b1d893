using ChapterGenerator.SM.Pack.Rhino.Models.Roof;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof
{
    /// <summary>
    /// Щит и амортизатор отдачи
    /// </summary>
    public class PredatorTurretShieldMars : PredatorTurretShieldBase
    {

    }
}
