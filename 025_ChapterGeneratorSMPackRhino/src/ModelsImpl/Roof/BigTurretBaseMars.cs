using ChapterGenerator.SM.Pack.Rhino.Models.Roof;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof
{
    /// <summary>
    /// Выпуклый цилиндр для Predator
    /// </summary>
    public class BigTurretBaseMars : BigTurretBaseBase
    {

    }
}
