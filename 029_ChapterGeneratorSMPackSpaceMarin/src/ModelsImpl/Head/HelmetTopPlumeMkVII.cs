/*
 * Concrete plume top on HelmetTopPlumeBase; it adds nothing beyond a public parameterless
 * constructor.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetTopPlumeMkVII : HelmetTopPlumeBase
    {
        #region Constructors (1) 

        public HelmetTopPlumeMkVII()
        {
        }

        #endregion Constructors 
    }
}
