/*
 * Concrete roof door adding nothing to RoofDoorBase, so its Level starts at 1000.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Roof;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof
{
  
    public class RoofDoorMonoMars : RoofDoorBase
    {
    
    }
}
