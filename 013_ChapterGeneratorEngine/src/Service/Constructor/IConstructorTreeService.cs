/*
 * Saves, loads and deletes the user's FolderRoot tree state. None of these calls takes a key or a
 * path.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model.ConstructorContainer;

namespace ChapterGenerator.Engine.Service.Constructor
{
  [ServicePoint]
  public interface IConstructorTreeService
  {
    void SaveUserTreeState(FolderRoot folder);

    FolderRoot LoadUserTreeState();

    void DeleteUserTreeState();
  }
}
