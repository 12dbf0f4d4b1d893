/*
 * Concrete turret basis adding nothing, so its Level starts at 0.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Roof;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof
{
    
    public class PredatorTurretBasisMars : PredatorTurretBasisBase
    {
    
    }
}
