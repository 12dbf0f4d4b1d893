/*
 * Offers this assembly's resources to the engine as an extension. GetResource pairs the Common
 * resource type with the project's generated ResourceManager.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using System;
using ChapterGenerator.AM.Base.Properties;
using System.Resources;

namespace ChapterGenerator.AM.Base.Service
{
    [Extension]
    public class RegisterResoucesService : IRegisterResoucesService
    {
        /// <summary>
        /// Builds a new tuple on every read, though both parts are the same each time.
        /// </summary>
        public Tuple<InternalResourceType, ResourceManager> GetResource => new Tuple<InternalResourceType, ResourceManager>(InternalResourceType.Common,
                                                                                                                           Resources.ResourceManager);
    }
}
