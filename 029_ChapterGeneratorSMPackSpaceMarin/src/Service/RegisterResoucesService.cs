/*
 * Registers the pack's embedded resources with the engine. It reports them as textures backed by
 * the pack's generated Resources.ResourceManager.
 */
using System;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Properties;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    /// <summary>
    ///     Regist internal resources
    /// </summary>
    [Extension]
    public class RegisterResoucesService : IRegisterResoucesService
    {
        #region Constructors

        public RegisterResoucesService()
        {
        }

        #endregion

        #region Public

        /// <summary>
        /// Each read builds a new Tuple pairing InternalResourceType.Texture with
        /// Resources.ResourceManager.
        /// </summary>
        public Tuple<InternalResourceType, System.Resources.ResourceManager> GetResource
        {
            get { return new Tuple<InternalResourceType, System.Resources.ResourceManager>(InternalResourceType.Texture, Resources.ResourceManager); }
        }

        #endregion
    }
}
