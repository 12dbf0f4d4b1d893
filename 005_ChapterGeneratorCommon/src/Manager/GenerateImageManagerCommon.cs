using System.Collections.Generic;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.Common.Manager
{
    /// <summary>
    /// Image manager base of the packs that build on the common settings; each pack names the
    /// plasma colours it offers.
    /// </summary>
    public abstract class GenerateImageManagerCommon<T, TS> : GenerateImageManagerElementary<T, TS>
        where T : IStuffElementary
        where TS : GenerateSettingsCommon
    {
        public abstract override List<PlasmaColorEnum> PlasmaList { get; }
    }
}
