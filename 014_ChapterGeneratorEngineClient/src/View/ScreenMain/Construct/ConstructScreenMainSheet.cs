/*
 * Main-screen menu sheet hosting a construct tree; it is enabled only when the context service
 * reports the recursive package type, and preparing it prepares the tree.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Client.View.ScreenMain.Construct {

	[Engine.Attributes.Extension (200)]
	public partial class ConstructScreenMainSheet : Controls.MenuSheet, IScreenMainSheet {

		public ConstructScreenMainSheet () {
			InitializeComponent ();
			}

		public override string DisplayName {
			get { return LS.T ("Собирать"); }
			}
		public override bool Enabled {
			get { return Locator.GetServiceOrNull<IContextService> ().GeneratorTypeEnum == PackageType.Reqursive; }
			} 
		public override void Prepare () {
			// Layout is deferred while the tree prepares and is applied once at ResumeLayout.
			SuspendLayout ();
			pTree.Prepare ();
			ResumeLayout ();
			} 
		}
}
