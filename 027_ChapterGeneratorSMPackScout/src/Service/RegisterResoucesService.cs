/*
 * Exposes the pack's compiled resource manager through an extension-marked service, paired with
 * the PackSm resource type.
 */
using System;
using System.Resources;
using ChapterGenerator.SM.Pack.Scout.Properties;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.SM.Pack.Scout.Service {

    [Extension]
    public class RegisterResoucesService : IRegisterResoucesService {

        /// <summary>
        /// Each read of this property builds a new tuple.
        /// </summary>
        public Tuple<InternalResourceType, ResourceManager> GetResource => new Tuple<InternalResourceType, ResourceManager>(InternalResourceType.PackSm, Resources.ResourceManager);

    }

}
