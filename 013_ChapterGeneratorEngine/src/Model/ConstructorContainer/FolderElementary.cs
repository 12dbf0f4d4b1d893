using System;

namespace ChapterGenerator.Engine.Model.ConstructorContainer
{
    /// <summary>
    /// A folder of the constructor's tree; all its contents are shown.
    /// </summary>
    [Serializable]
    public class FolderElementary : HeapElementary
    {
    }
}
