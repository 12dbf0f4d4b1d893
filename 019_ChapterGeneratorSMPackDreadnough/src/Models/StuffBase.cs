namespace ChapterGenerator.SM.Pack.Dreadnought.Models
{
    using System.Collections.Generic;
    using Base.Models;
    using Enum;
    using Settings;

    /// <summary>
    /// The common base for every part in this pack. It fixes the part type and the settings type
    /// that the generic base works with.
    /// </summary>
    public abstract class StuffBase : StuffElementarySM<StuffBase, GenerateSettingsDreadnought>
    {
        /// <summary>
        /// The models this part is valid for. It is a list, so one part can serve several models.
        /// </summary>
        public List<ModelEnum> Model { get; set; }
        
        /// <summary>
        /// Each subclass defines its own storage and default fill region for this property.
        /// </summary>
        public abstract ColorFillEnum ColorFill { get; set; }

        /// <summary>
        /// Where a leg part stands.
        /// </summary>
        public SideEnum Side { get; set; }

        /// <summary>
        /// A part in the middle (Side Muddle) brings the parts bound to it as well.
        /// </summary>
        public List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings, bool muddle)
        {
            var result = base.Generate(stuffs, settings);
            if (muddle)
                result.AddRange(BindingGenerate(stuffs, settings));
            return result;
        }
    }
}
