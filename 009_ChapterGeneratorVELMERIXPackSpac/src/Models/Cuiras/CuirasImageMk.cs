namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Образ на доспехах. Плечо. Базовый класс. </summary>
    public abstract class CuirasImageMk : CuirasImageBase
    {

    }
}
