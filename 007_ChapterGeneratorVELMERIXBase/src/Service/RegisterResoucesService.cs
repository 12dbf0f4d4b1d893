/*
 * Gives the engine this assembly's generated ResourceManager, tagged as the Main internal resource
 * type. Each read builds a new tuple around the same ResourceManager.
 */
namespace ChapterGenerator.VELMERIX.Base.Service {
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Enums;
    using System;
    using ChapterGenerator.Engine.Service;
    using System.Resources;
    using ChapterGenerator.VELMERIX.Base.Properties;

    [Extension]
    public class RegisterResoucesService : IRegisterResoucesService
    {
        public Tuple<InternalResourceType, ResourceManager> GetResource => new Tuple<InternalResourceType, ResourceManager>(InternalResourceType.Main, Resources.ResourceManager );
    }
}
