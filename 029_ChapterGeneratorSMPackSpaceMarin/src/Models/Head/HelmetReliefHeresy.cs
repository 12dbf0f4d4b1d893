/*
 * Abstract relief type without members of its own; HelmetHeresy selects parts of it.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetReliefHeresy : HelmetReliefBase
    {
        #region Constructors (1) 

        protected HelmetReliefHeresy()
        {
        }

        #endregion Constructors 
    }
}
