/*
 * Serves embedded resources by category. At construction, every registered
 * IRegisterResoucesService contributes a (type, ResourceManager) pair. Each lookup then picks the
 * manager for a type and fetches an object by key, either raw, cast to T, or deserialized from an
 * XML string.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Resources;
using System.Xml;
using System.Xml.Serialization;
using Autofac.Extras.AggregateService;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Service
{
    [Service]
    internal class InternalResourceService : IInternalResourceService
    {
        private Dictionary<InternalResourceType, ResourceManager> resourceManagers = new Dictionary<InternalResourceType, ResourceManager>();

        private readonly List<IRegisterResoucesService> registerResoucesServices;

        public InternalResourceService(IEnumerable<IRegisterResoucesService> registerResoucesServices)
        {
            this.registerResoucesServices = registerResoucesServices.ToList();
            this.registerResoucesServices.ForEach(registerResoucesService =>
            {
                var resoucePair = registerResoucesService.GetResource;
                // Assigned through the indexer, so if two registrations share a type, the later
                // one replaces the earlier without error.
                this.resourceManagers[resoucePair.Item1] = resoucePair.Item2;
            });
        }

        public object GetObject(InternalResourceType resourceType, string objectKey)
        {
            // Asking for a type with no registered manager makes the dictionary lookup throw
            // KeyNotFoundException.
            return resourceManagers[resourceType].GetObject(objectKey);
        }

        public T GetObject<T>(InternalResourceType resourceType, string objectKey)
        {
            return (T)resourceManagers[resourceType].GetObject(objectKey);
        }

        public T GetXmlObject<T>(InternalResourceType resourceType, string objectKey) where T : class
        {
            return GetXmlObject<T>(resourceManagers[resourceType], objectKey);
        }

        /// <summary>
        /// The resource must be a string of XML for T; a missing or non-string value becomes null,
        /// which the StringReader constructor rejects.
        /// </summary>
        public T GetXmlObject<T>(ResourceManager resourceManager, string objectKey) where T : class
        {
            using (var reader = new StringReader(resourceManager.GetObject(objectKey) as string))
            using (var xmlReader = XmlReader.Create(reader))
            {
                var serializer = new XmlSerializer(typeof(T));
                return (T) serializer.Deserialize(xmlReader);
            }
        }
    }
}
