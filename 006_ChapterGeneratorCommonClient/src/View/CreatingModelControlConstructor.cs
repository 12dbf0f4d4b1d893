using System.Windows.Forms;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Model.ConstructorContainer;

namespace ChapterGenerator.Common.Client.View
{
    /// <summary>
    /// The model control with the constructor's tree of parts docked at its left.
    /// </summary>
    public class CreatingModelControlConstructor : CreatingModelControlCommon
    {
        protected readonly ConstructorViewerControlElementary constructorViewerControl = new ConstructorViewerControlElementary();

        public CreatingModelControlConstructor()
        {
            constructorViewerControl.Dock = DockStyle.Left;
            Controls.Add(constructorViewerControl);
        }

        /// <summary>
        /// The tree of parts the viewer shows.
        /// </summary>
        protected FolderRoot ViewFolderRoot { get; set; }

        public override ConstructorViewerControlElementary ConstructorViewerControl => constructorViewerControl;
    }
}
