namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Cuirass image Mk IV.
    /// </summary>
    public class CuirasImageMkIV : Models.Cuiras.CuirasImageMk
    {
    }
}
