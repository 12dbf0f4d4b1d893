/*
 * Lists the marks allowed for the chosen model: model 2 gets the sorcerer mark set and every other
 * model gets the general set. UpdateView rebuilds the list for the settings' current model before
 * checking the stored mark against it, and SetValue writes the chosen id back as a MarkEnum.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.VisualSettings {
	using System.Drawing;
	using System.Linq;

	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.Service;
	using ChapterGenerator.Engine.Client.VisualSettings;
	using ChapterGenerator.Engine.Settings;
	using ChapterGenerator.VELMERIX.Pack.Base.Client.Settings;
	using ChapterGenerator.VELMERIX.Base.Constants;
	using ChapterGenerator.VELMERIX.Base.Enums;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Properties;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Service;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

	[Factory]
	public class MarkTypeVisualSettingsView : MarkTypeVisualSettingsBase {
		public MarkTypeVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService) {
		}

		protected override void Prepare() {
			this.Prepare(1);
		}

		protected int[] Prepare(int model) {
			if (model == this.currentModel) {
				return new int[0];
			}

			// For example, model 2 selects MarkSetSorcerer, while 1 or any other number selects
			// MarkSet.
			var markSet = model == 2 ? MarkSetConst.MarkSetSorcerer : MarkSetConst.MarkSet;

			// Two different models that both map to MarkSet also stop here, so switching between
			// them keeps the existing items.
			if (markSet == this.currentMarkSet) {
				return new int[0];
			}

			base.Prepare(model, markSet);

			foreach (var s in markSet) {
				// Each entry gives the item id from its value, the label from its key, and an
				// image from the resource named Mark_ plus the value; a missing resource gives a
				// null image.
				base.AddItem((int)s.Value, s.Key, (Bitmap)Resources.ResourceManager.GetObject($"Mark_{s.Value}"));
			}

			return markSet.Select(p => (int)p.Value).ToArray();
		}

		public override void SetValue(int value) {
			this.VisualSettingsService.UpdateSettings(
				(s) => (s as GenerateSettingsSpaceMarine).MarkType = (MarkEnum)value
			);
		}

		public override void UpdateView(IGenerateSettings settings) {
			this.Prepare((int)(settings as GenerateSettingsSpaceMarine).ModelType);

			// A mark missing from the list (Any included) is replaced by the first listed mark,
			// Undivided, as the pack's normalizer maps Any, so the selection always matches an item.
			if (!this.currentMarkSet.ContainsValue((settings as GenerateSettingsSpaceMarine).MarkType)) {
				(settings as GenerateSettingsSpaceMarine).MarkType = this.currentMarkSet.Values.First();
			}

			base.UpdateView((s) => (s as GenerateSettingsSpaceMarine).MarkType, settings);
		}
	}
}
