/*
 * Concrete relief on HelmetReliefHeresy; it adds nothing beyond a public parameterless
 * constructor.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetReliefMkV : HelmetReliefHeresy
    {
        #region Constructors (1) 

        public HelmetReliefMkV()
        {
        }

        #endregion Constructors 
    }
}
