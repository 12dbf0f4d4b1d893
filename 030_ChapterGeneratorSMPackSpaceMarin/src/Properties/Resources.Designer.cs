namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.Properties
{
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	internal class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;

		internal Resources()
		{
		}

		/// <summary>
		/// The paint-scheme pictures (one per PictureName of the schemes) and any TagImage_ icon are read from here by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new global::System.Resources.ResourceManager("ChapterGenerator.SM.Pack.SpaceMarine.Client.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		/// <summary>
		/// The shoulder pad that the Signs tab draws each sign group on.
		/// </summary>
		internal static global::System.Drawing.Bitmap Shoulder
		{
			get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Shoulder"); }
		}
	}
}
