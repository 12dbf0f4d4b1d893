/*
 * Abstract camo pattern base that sets the group to "Flora" and supplies the flora template image
 * from Resources to CamoPatternGenerated.
 */
namespace ChapterGenerator.Engine.Model.Camo
{
	using System.Drawing;
	using ChapterGenerator.Engine.Properties;

	public abstract class FloraCamoPattern
		: CamoPatternGenerated
	{
		public override string Group
		{
			get { return "Flora"; }
		}

		protected override Image TemplatePart
		{
			get { return Resources.CamoFloraTemplate; }
		}
	}
}
