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
    }
}
