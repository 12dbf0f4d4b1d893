/*
 * Specializes the common user settings service for GenerateSettingsSpaceMarine. It adds no
 * members, and its constructor only passes engineService to the base.
 */
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    /// <summary>
    ///     User setting service
    /// </summary>
    [Service]
    public class UserSettingsService : UserSettingsServiceCommon< GenerateSettingsSpaceMarine >
    {
        #region Constructors

        public UserSettingsService(IEngineService engineService) : base(engineService)
        {
        }

        #endregion
    }
}
