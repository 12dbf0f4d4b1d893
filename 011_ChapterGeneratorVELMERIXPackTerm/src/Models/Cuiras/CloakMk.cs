namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает основные накидки для центуриона.
    /// </summary>
    public abstract class CloakMk : CloakBase { }
}
