/*
 * Reads objects from internal resource sets chosen by InternalResourceType and an object key. It
 * returns them as an object, as T, or through GetXmlObject; only GetXmlObject requires T to be a
 * class.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Service
{
  [ServicePoint]
  public interface IInternalResourceService
  {
    object GetObject(InternalResourceType resourceType, string objectKey);

    T GetObject<T>(InternalResourceType resourceType, string objectKey);

    T GetXmlObject<T>(InternalResourceType resourceType, string objectKey) where T : class;

    /// <summary>
    /// The same, from a part's own resources.
    /// </summary>
    T GetXmlObject<T>(System.Resources.ResourceManager resourceManager, string objectKey) where T : class;
  }
}
