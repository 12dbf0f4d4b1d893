namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Образ тех-жриц на доспехах.
    /// </summary>
    public abstract class CuirasImageTech : CuirasImageBase
    {
        
    }
}
