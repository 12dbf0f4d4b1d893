/*
 * Contract for saving, loading and deleting a user's constructor tree state, passed as a
 * FolderRoot.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model.ConstructorContainer;

namespace ChapterGenerator.Engine.Service
{
    [ServicePoint]
    public interface IConstructorTreeService
    {
        void SaveUserTreeState(FolderRoot folder);

        FolderRoot LoadUserTreeState();

        void DeleteUserTreeState();
    }
}
