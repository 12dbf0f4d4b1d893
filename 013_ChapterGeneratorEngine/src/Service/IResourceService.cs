/*
 * Looks up an object by a resource key and an object key.
 */
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Service
{
    [ServicePoint]
    public interface IResourceService
    {
        object GetObject(string resourceKey, string objectKey);
    }
}
