namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Образ доспехов. Ширион. Базовый класс. </summary>
    public abstract class CuirasImageIron : CuirasImageBase
    {
        
    }
}
