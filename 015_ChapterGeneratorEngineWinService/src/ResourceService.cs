/*
 * Returns resource objects by base name and key, creating a file-based resource manager from the
 * "Resources" directory the first time a base name is requested and caching it so later lookups
 * reuse it.
 */
using System.Collections.Generic;
using System.Resources;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Win.Service
{
    [Service]
    class ResourceService : IResourceService
    {
        string resourcesPath = "Resources";
        Dictionary<string, ResourceManager> rmList =
            new Dictionary<string, ResourceManager>();

        private ResourceManager GetManager(string resourceKey)
        {
            if (rmList.ContainsKey(resourceKey))
            {
                return rmList[resourceKey];
            }

            // Passing null as the resource set type selects the default ResourceSet.
            ResourceManager rm =
                ResourceManager.CreateFileBasedResourceManager(resourceKey, resourcesPath, null);

            rmList.Add(resourceKey, rm);

            return rm;
        }

        public object GetObject(string resourceKey, string objectKey)
        {
            return GetManager(resourceKey).GetObject(objectKey);
        }
    }
}
