/*
 * Root part type that binds the generic base to itself and the bike settings, and requires every
 * part to expose a settable ColorFill.
 */
using ChapterGenerator.SM.Base.Models;
using ChapterGenerator.SM.Pack.AssaultBike.Enum;
using ChapterGenerator.SM.Pack.AssaultBike.Settings;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models
{
    public abstract class StuffBase : StuffElementarySM<StuffBase, GenerateSettingsAssaultBike>
    {
        #region Native Properties

        public abstract ColorFillEnum ColorFill { get; set; }
        #endregion
    }
}
