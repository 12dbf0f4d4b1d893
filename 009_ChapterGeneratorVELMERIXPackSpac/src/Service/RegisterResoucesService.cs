using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Properties;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using System;
using System.Resources;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Service {
    [Extension]
    public class RegisterResoucesService : IRegisterResoucesService {
        /// <summary>
        /// Builds a new tuple on every read, pairing the VELMERIX resource type with this assembly's
        /// resource manager.
        /// </summary>
        public Tuple<InternalResourceType, ResourceManager> GetResource => new Tuple<InternalResourceType, ResourceManager>(InternalResourceType.VELMERIX, Resources.ResourceManager);
    }
}
