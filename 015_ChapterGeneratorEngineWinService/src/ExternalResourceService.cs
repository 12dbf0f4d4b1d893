/*
 * Loads resource objects by name from file-based resource sets kept in a "Resources" folder. Every
 * public method first goes through GetManager, which builds one ResourceManager per resource key
 * and caches it in a dictionary, so later calls for the same key reuse it. Objects can be fetched
 * one at a time, typed or untyped, with or without a null fallback. They can also be fetched in
 * bulk by filtering key names with a predicate.
 */
namespace ChapterGenerator.Engine.Win.Service
{
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Service;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Resources;

    [ServiceAttribute]

    internal class ExternalResourceService : IExternalResourceService
    {
        /// <summary>
        /// Directory, relative to the working directory, where CreateFileBasedResourceManager looks
        /// for the compiled resource files.
        /// </summary>
        private const string resourcesPath = "Resources";

        /// <summary>
        /// Gets the object.
        /// </summary>
        public object GetObject(string resourceKey, string objectKey)
        {
            return this.GetManager(resourceKey).GetObject(objectKey);
        }

        /// <summary>
        /// Gets the object.
        /// </summary>
        public T GetObject<T>(string resourceKey, string objectKey) 
            where T : class
        {
            // The cast throws if the stored value is not a T.
            return (T)this.GetManager(resourceKey).GetObject(objectKey);
        }

        /// <summary>
        /// Gets the object or null.
        /// </summary>
        public object GetObjectOrNull(string resourceKey, string objectKey)
        {
            // Only a missing resource set is turned into null; a failed cast in the typed overload
            // still throws.
            try
            {
                return this.GetManager(resourceKey).GetObject(objectKey);
            }
            catch (MissingManifestResourceException)
            {
                return null;
            }
        }

        /// <summary>
        /// Gets the Object or null.
        /// </summary>
        public T GetObjectOrNull<T>(string resourceKey, string objectKey) where T : class
        {
            try
            {
                return (T)this.GetManager(resourceKey).GetObject(objectKey);
            }
            catch (MissingManifestResourceException)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns all values whose key passes the selector and whose value is a T; an empty list
        /// when nothing matches.
        /// </summary>
        public List<T> GetObjects<T>(string resourceKey, Func<string, bool> selector)
            where T : class
        {
            var resourceManager = this.GetManager(resourceKey);
            // Enumerates the invariant-culture set, creating it if needed and falling back to
            // parent cultures, only to discover the available key names.
            var resourceSet = resourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true);
            var ret = new List<T>();
            foreach (DictionaryEntry entry in resourceSet)
            {
                string key = entry.Key.ToString();
                if (selector(key))
                {
                    T item;
                    // Each selected key is fetched again through the manager, and the "as" test
                    // silently skips values of another type, so a key holding a string is dropped
                    // from a List of Image, for example.
                    if ((item = resourceManager.GetObject(key) as T) != null)
                    {
                        ret.Add(item);
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Cache keyed by resource base name; entries are only added, never removed.
        /// </summary>
        private Dictionary<string, ResourceManager> resourceManagerList 
            = new Dictionary<string, ResourceManager>();

        private ResourceManager GetManager(string resourceKey)
        {
            if (this.resourceManagerList.ContainsKey(resourceKey))
            {
                return this.resourceManagerList[resourceKey];
            }

            // A null resource set type selects the default reader for the ".resources" files found
            // under resourcesPath.
            var resourceManager = ResourceManager.CreateFileBasedResourceManager(resourceKey, resourcesPath, null);
            this.resourceManagerList.Add(resourceKey, resourceManager);
            return resourceManager;
        }
    }
}
