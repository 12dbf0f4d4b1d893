/*
 * Saves, loads and deletes reference-type objects under string keys, as XML or binary. Only the
 * binary form has an OrNull load and a delete.
 */
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Service
{
  [ServicePoint]
  public interface ITempFileService
  {
    void SaveXml<T>(string key, T obj) where T : class;

    void SaveBin<T>(string key, T obj) where T : class;

    T LoadXml<T>(string key) where T : class;

    T LoadBin<T>(string key) where T : class;

    T LoadBinOrNull<T>(string key) where T : class;

    void DeleteBin(string key);
  }
}
