namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Образ доспехов. Ереси. Базовый класс. </summary>
    public abstract class CuirasImageHeresy : CuirasImageBase
    {
        
    }
}
