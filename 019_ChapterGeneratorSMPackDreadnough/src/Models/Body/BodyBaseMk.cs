/*
 * Abstract subclass of BodyBaseBase whose Generate override passes both arguments to the inherited
 * Generate and returns that list as is, keeping FillBodyCenter and 1000.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
    public abstract class BodyBaseMk : BodyBaseBase
    {
        #region implemented abstract members of StuffBase
        public override System.Collections.Generic.List<StuffBase> Generate(System.Collections.Generic.List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            return base.Generate(stuffs, settings);
        }
        #endregion
    }
}
