/*
 * Declares an abstract filter layer on HelmetFilterBase whose only member is a pass-through
 * Generate override.
 */
#region [ using ]

using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetFilterCorvus : HelmetFilterBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // The result is the base list returned untouched, so subclasses such as
            // HelmetFilterMkVI behave like HelmetFilterBase.
            var retVal = base.Generate(stuffs, settings);

            return retVal;
        }
    }
}
