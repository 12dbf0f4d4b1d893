using System;

namespace ChapterGenerator.Engine.Model.ConstructorContainer
{
    /// <summary>
    /// A link to a folder elsewhere in the constructor's tree.
    /// </summary>
    [Serializable]
    public class FolderLinkElementary : ContainerElementary
    {
        public Guid FolderUid { get; set; }
    }
}
