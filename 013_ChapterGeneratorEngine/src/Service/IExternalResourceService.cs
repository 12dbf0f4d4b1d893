/*
 * Looks up objects by a resource key and an object key. Each lookup returns either an object or a
 * reference type T, and each has a separate OrNull variant.
 */
using System;
using System.Collections.Generic;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Service
{
  [ServicePoint]
  public interface IExternalResourceService
  {
    object GetObject(string resourceKey, string objectKey);

    T GetObject<T>(string resourceKey, string objectKey) where T : class;

    object GetObjectOrNull(string resourceKey, string objectKey);

    T GetObjectOrNull<T>(string resourceKey, string objectKey) where T : class;

    /// <summary>
    /// GetObjects filters with a string predicate.
    /// </summary>
    List<T> GetObjects<T>(string resourceKey, Func<string,bool> selector) where T : class;
  }
}
