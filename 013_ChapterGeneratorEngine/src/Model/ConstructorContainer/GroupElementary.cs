using System;

namespace ChapterGenerator.Engine.Model.ConstructorContainer
{
    /// <summary>
    /// A group of the constructor's tree: of the groups side by side one is selected, and its
    /// contents are used; IsDefault marks the one selected at first.
    /// </summary>
    [Serializable]
    public class GroupElementary : HeapElementary
    {
        public bool IsDefault { get; set; }

        public bool IsSelected { get; set; }

        /// <summary>
        /// The tag icon's name (resource TagImage_&lt;name&gt;); empty for none.
        /// </summary>
        public string TagImage { get; set; }
    }
}
