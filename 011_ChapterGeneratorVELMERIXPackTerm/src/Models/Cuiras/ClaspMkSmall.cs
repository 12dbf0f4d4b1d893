namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает маленькие застежки на центуриона.
    /// </summary>
    public abstract class ClaspMkSmall : ClaspMk { }
}
