/*
 * Gives the engine this pack's resource manager, tagged as an Extension resource, through the
 * IRegisterResoucesService contract.
 */
using System.Resources;

using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.Dreadnought.Service
{
    [Extension]
    public class RegisterResoucesService : IRegisterResoucesService
    {
        /// <summary>
        /// Each read builds a new tuple around the same Properties.Resources manager.
        /// </summary>
        public System.Tuple<InternalResourceType, ResourceManager> GetResource => new System.Tuple<InternalResourceType, ResourceManager>(InternalResourceType.Extension, Properties.Resources.ResourceManager);
    }
}
