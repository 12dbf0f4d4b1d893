/*
 * Hands the engine this assembly's resource manager, tagged as the armor color resource type.
 */
using System;
using System.Resources;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Base.Service
{
    [Extension]
    public class RegisterResoucesService : IRegisterResoucesService
    {
        public Tuple<InternalResourceType, ResourceManager> GetResource
        {
            // A new tuple is built on every read of the property.
            get { return new Tuple<InternalResourceType,ResourceManager>(InternalResourceType.ArmorColor, Properties.Resources.ResourceManager); }
        }
    }
}
