namespace ChapterGenerator.Engine.Service
{
	using System.Collections.Generic;
	using System.Linq;
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Model.Camo;

	[Service]
	public class CamoService
	{
		private List<ICamoPattern> _camoPatterns;

		/// <summary>
		/// Runs once: after the list exists, later calls do nothing.
		/// </summary>
		public void Prepare()
		{
			if (_camoPatterns == null)
			{
				_camoPatterns = new List<ICamoPattern>();

				_camoPatterns.AddRange(Locator.GetExtensions<ICamoPattern>());

				// Every pattern is prepared before any caller can see the list.
				_camoPatterns.ForEach(p => p.Prepare());
			}
		}

		public List<ICamoPattern> CamoPatterns
		{
			get
			{
				Prepare();

				return _camoPatterns;
			}
		}

		public ICamoPattern GetPattern(string name)
		{
			// Exact, case-sensitive match; returns null when none match, first when duplicated.
			return CamoPatterns.FirstOrDefault(p => p.Name == name);
		}
	}
}
