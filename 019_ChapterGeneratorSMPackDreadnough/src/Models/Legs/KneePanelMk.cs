/*
 * Sends Generate through StuffBase's muddle overload. When Side is Muddle, BindingGenerate's
 * results follow the base output; any other side returns the base output alone.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Legs
{
    using System.Collections.Generic;
    using Enum;
    using Settings;

    public abstract class KneePanelMk : KneePanelBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            return base.Generate(stuffs, settings, this.Side == SideEnum.Muddle);
        }
    }
}
