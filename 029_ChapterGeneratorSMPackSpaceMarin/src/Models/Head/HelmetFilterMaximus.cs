/*
 * Abstract helmet filter that adds no behaviour of its own; its Generate override only forwards to
 * its parent.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetFilterMaximus : HelmetFilterBase
    {
        public override global::System.Collections.Generic.List<StuffBase> Generate(global::System.Collections.Generic.List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // The result comes entirely from the base implementation, and this override adds or
            // removes nothing.
            global::System.Collections.Generic.List<StuffBase> i = base.Generate(stuffs, settings);
            return i;
        }
    }
}
