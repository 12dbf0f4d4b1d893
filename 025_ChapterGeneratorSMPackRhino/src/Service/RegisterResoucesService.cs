/*
 * Hands the engine this pack's resource table, tagged with InternalResourceType.Resource.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Properties;
using System;
using System.Resources;

namespace ChapterGenerator.SM.Pack.Rhino.Service
{
    [ExtensionAttribute]
    public class RegisterResoucesService : IRegisterResoucesService
    {
        /// <summary>
        /// Expression-bodied, so each read of the property builds a new tuple object.
        /// </summary>
        public Tuple<InternalResourceType, ResourceManager> GetResource =>
            new Tuple<InternalResourceType, ResourceManager>(InternalResourceType.Resource, Resources.ResourceManager);
    }
}
