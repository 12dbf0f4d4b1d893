using System;

namespace ChapterGenerator.Engine.Model.ConstructorContainer
{
    /// <summary>
    /// The top folder of the constructor's tree.
    /// </summary>
    [Serializable]
    public class FolderRoot : FolderElementary
    {
    }
}
