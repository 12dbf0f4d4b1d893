/*
 * Concrete helmet whose parts all come from HelmetHeresy.Generate, including the HelmetCorax
 * setting.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetMkV : HelmetHeresy
    {
        #region Constructors (1) 

        public HelmetMkV()
        {
        }

        #endregion Constructors 
    }
}
