namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает большие застежки на центуриона.
    /// </summary>
    public abstract class ClaspMkBig : ClaspMk { }
}
