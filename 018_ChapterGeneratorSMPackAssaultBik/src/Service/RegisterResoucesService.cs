/*
 * Registers this pack's embedded resource manager with the engine under the common resource type.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using System;
using System.Resources;

namespace ChapterGenerator.SM.Pack.AssaultBike.Service {
    [Extension]
    public class RegisterResoucesService : IRegisterResoucesService {
        /// <summary>
        /// Builds a new tuple each time the property is read.
        /// </summary>
        public Tuple<InternalResourceType, ResourceManager> GetResource => new Tuple<InternalResourceType, ResourceManager>(
            InternalResourceType.Common,
            Properties.Resources.ResourceManager
        );
    }
}
