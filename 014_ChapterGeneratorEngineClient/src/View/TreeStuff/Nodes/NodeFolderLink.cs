/*
 * Tree node for a FolderLinkElementary; it derives straight from NodeElementary, so it exposes no
 * heap element.
 */
using System.Windows.Forms;
using ChapterGenerator.Engine.Model.ConstructorContainer;

namespace ChapterGenerator.Engine.Client.View.TreeStuff.Nodes
{
    class NodeFolderLink : NodeElementary
    {
        public FolderLinkElementary FolderLink;
        public override IContainerElementary ContainerElementary => FolderLink;
        
    }
}
