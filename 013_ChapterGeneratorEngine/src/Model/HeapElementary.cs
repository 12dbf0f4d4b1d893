using System;
using System.Drawing.Design;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ChapterGenerator.Engine.Model.ConstructorContainer
{
	[Serializable]
	public abstract class HeapElementary : ContainerElementary
	{
		#region Members

		/// <summary>
		/// The client's collection editor, named because the engine does not reference the client.
		/// </summary>
		private const string GridCollectionEditorName = "ChapterGenerator.Engine.Client.Editor.GridCollectionEditor, ChapterGenerator.Engine.Client";

		/// <summary>
		/// The lists start empty, so a new heap never returns null collections, but the setters
		/// accept null and callers must allow for it.
		/// </summary>
		private List<FolderElementary> _folders = new List<FolderElementary>();
		private List<GroupElementary> _groups = new List<GroupElementary>();
		private List<ItemElementary> _items = new List<ItemElementary>();
		private List<FolderLinkElementary> _folderLinks = new List<FolderLinkElementary>();

		[NonSerialized]
		private HeapElementary _parent;

		#endregion

		#region Properties

		/// <summary>
		/// The grid collection editor edits this list in place; the setter only replaces the whole
		/// list.
		/// </summary>
		[Editor(GridCollectionEditorName, typeof(UITypeEditor)),]
		public List<FolderElementary> Folders
		{
			get
			{
				_folders?.ForEach(h => h._parent = this);
				return (_folders);
			}
			set
			{
				_folders = value;
			}
		}

		[Editor(GridCollectionEditorName, typeof(UITypeEditor)),]
		public List<GroupElementary> Groups
		{
			get
			{
				_groups?.ForEach(h => h._parent = this);
				return (_groups);
			}
			set
			{
				_groups = value;
			}
		}

		[Editor(GridCollectionEditorName, typeof(UITypeEditor)),]
		public List<ItemElementary> Items
		{
			get
			{
				return (_items);
			}
			set
			{
				_items = value;
			}
		}

		[Editor(GridCollectionEditorName, typeof(UITypeEditor)),]
		public List<FolderLinkElementary> FolderLinks
		{
			get
			{
				return (_folderLinks);
			}
			set
			{
				_folderLinks = value;
			}
		}

		/// <summary>
		/// Hidden from the property grid so view state stays out of the editable properties, yet it
		/// is still serialized.
		/// </summary>
		[Browsable(false)]
		public bool Expanded
		{
			get;
			set;
		}

		/// <summary>
		/// The heap whose Folders or Groups list holds this one (set when that list is read); null
		/// for the root.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public HeapElementary Parent
		{
			get { return _parent; }
		}

		/// <summary>
		/// Depth in the tree: 0 for the root.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public int Level
		{
			get { return _parent == null ? 0 : _parent.Level + 1; }
		}

		#endregion

		/// <summary>
		/// Whether the heap holds folders or groups.
		/// </summary>
		public bool Any()
		{
			return Folders.Any() || Groups.Any();
		}
	}
}
