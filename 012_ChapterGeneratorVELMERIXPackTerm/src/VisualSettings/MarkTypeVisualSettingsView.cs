/*
 * Lists the unit marks a Terminator figure can carry and writes the chosen one into
 * GenerateSettingsTerminator.MarkType. The list depends on the model: Prepare(int) picks the
 * sorcerer mark set for model 2 and the general set for any other model, loading each mark's image
 * from resources by its value. UpdateView rebuilds the list for the settings' current model and
 * forces the stored mark into it before redrawing. The model view calls UpdateView after each
 * model change.
 */
#region Using Directives

using System.Drawing;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.Base.Client.Settings;
using ChapterGenerator.VELMERIX.Base.Constants;
using ChapterGenerator.VELMERIX.Base.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Client.Properties;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Settings;

#endregion

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Client.VisualSettings
{
	/// <summary>Визуальные настройки обозначения подразделения</summary>
	[Factory]
	public class MarkTypeVisualSettingsView : MarkTypeVisualSettingsBase
	{
		#region Constructors

		public MarkTypeVisualSettingsView(IVisualSettingsService visualSettingsService)
			: base(visualSettingsService) {}

		#endregion

		#region VisualSettings<int> Members

		protected override void Prepare()
		{
			this.Prepare(1);
		}

		/// <summary>
		/// Returns the values of a newly loaded set, or an empty array when nothing changed: either
		/// the model equals currentModel or its set is already currentMarkSet. Moving from model 1
		/// to model 3 chooses the general set again, so when that set is currentMarkSet the second
		/// check returns early and no items are added.
		/// </summary>
		protected int[] Prepare(int model)
		{
			if (model == this.currentModel)
				return new int[0];
			var set = model == 2 ? MarkSetConst.MarkSetSorcerer : MarkSetConst.MarkSet;
			if (set == this.currentMarkSet)
				return new int[0];
			this.Prepare(model, set);
			// Each item takes the set's key as its text and the mark value cast to int as its id;
			// that value also names the "Mark_" resource image.
			foreach (var item in set)
				this.AddItem((int) item.Value, item.Key, (Bitmap) Resources.ResourceManager.GetObject(string.Format("Mark_{0}", item.Value)));
			// The returned ids follow the set's order; UpdateView ignores them.
			return set.Select(p => (int) p.Value).ToArray();
		}

		/// <summary>Задать значение настройки</summary>
		/// <param name="value">Значение</param>
		public override void SetValue(int value)
		{
			// The list id is cast straight back to MarkEnum, so item ids must be the enum values
			// added in Prepare.
			this.VisualSettingsService.UpdateSettings(s => ((GenerateSettingsTerminator) s).MarkType = (MarkEnum) value);
		}

		/// <summary>Обновить отображение</summary>
		/// <param name="settings">Параметры генерации</param>
		public override void UpdateView(IGenerateSettings settings)
		{
			// A mark that is not in the list (Any included) is replaced by the list's first entry,
			// Undivided, as the pack's normalizer maps Any, before the view is refreshed.
			Prepare((int) ((GenerateSettingsTerminator) settings).ModelType);
			if (!this.currentMarkSet.ContainsValue(((GenerateSettingsTerminator) settings).MarkType))
				((GenerateSettingsTerminator) settings).MarkType = this.currentMarkSet.Values.First();
			// Reads MarkType after the replacement above, so the view selects the corrected mark,
			// which has also been written back into settings.
			this.UpdateView(s => ((GenerateSettingsTerminator) s).MarkType, settings);
		}

		#endregion
	}
}
