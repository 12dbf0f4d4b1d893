/*
 * Loads camo patterns lazily: the first Prepare call or CamoPatterns read fills the list from the
 * locator's extensions and prepares each pattern, and later calls reuse that list.
 */
namespace ChapterGenerator.Engine.Service
{
	using System.Collections.Generic;
	using System.Linq;
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Model.Camo;
	using ChapterGenerator.Engine.Service.Drawing;

	[Service]
	public class CamoService : ICamoService
	{
		private List<ICamoPattern> _camoPatterns;

		public void Prepare()
		{
			// The null check makes the load and the per-pattern Prepare run once per service
			// instance.
			if (_camoPatterns == null)
			{
				_camoPatterns = new List<ICamoPattern>();

				_camoPatterns.AddRange(Locator.GetExtensions<ICamoPattern>());

				_camoPatterns.ForEach(p => p.Prepare());
			}
		}

		/// <summary>
		/// The patterns repeat over any picture, so the size changes nothing.
		/// </summary>
		public void Prepare(int width, int height)
		{
			Prepare();
		}

		IEnumerable<ICamoPattern> ICamoService.CamoPatterns
		{
			get { return CamoPatterns; }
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
			// Gives null when no name matches, and the first match when names repeat.
			return CamoPatterns.FirstOrDefault(p => p.Name == name);
		}
	}
}
