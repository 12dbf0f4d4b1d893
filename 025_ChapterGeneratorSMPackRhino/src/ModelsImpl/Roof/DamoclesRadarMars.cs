using ChapterGenerator.SM.Pack.Rhino.Models.Roof;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof
{

    /// <summary>
    /// Mars variant of the radar; it adds no sub-parts of its own.
    /// </summary>
    public class DamoclesRadarMars : DamoclesRadarBase
    {
     
    }
}
