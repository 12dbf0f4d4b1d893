/*
 * Adapts the infantry settings lists for the scout. A hidden model-type view goes ahead of the
 * base model views, a weapon view is appended to storage, and the additional list gains a cloak
 * view while some inherited views are hidden or retitled. ModelTypeVisualSettingsView.SetValue
 * looks the weapon view up among the views.
 */
namespace ChapterGenerator.SM.Pack.Scout.Client.Service
{
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Service;
	using ChapterGenerator.Engine.Client.VisualSettings;
	using ChapterGenerator.SM.Base.Client.Service;
	using ChapterGenerator.SM.Pack.Scout.Client.VisualSettings;
	using ChapterGenerator.SM.Base.Client.VisualSettings;

	using System.Linq;
	using System.Collections.Generic;

	[Service]
	public class VisualSettingsPrepareService : InfrantryVisualSettingsPrepareService
	{
		/// <summary>
		/// Neither property is ever assigned, so both read false.
		/// </summary>
		protected override bool EpicVisible { get; }
		protected override bool RareVisible { get; }

		public override List<IVisualSettings> GetModelSettings()
		{
			var views = new List<IVisualSettings>();
			var m = Locator.CreateObject<ModelTypeVisualSettingsView>();
			m.SetVisible(false);
			views.Add(m);
			// The base model settings follow the model view.
			views.AddRange(base.GetModelSettings());
			return views;
		}

		public override List<IVisualSettings> GetStorageSettings()
		{
			var views = base.GetStorageSettings();
			var w = Locator.CreateObject<ModelWeaponVisualSettingsView>();
			views.Add(w);
			return views;
		}

		public override List<IVisualSettings> GetAdditionalSettings()
		{
			var views = base.GetAdditionalSettings();
			views.Add(Locator.CreateObject<CloackVisualSettingsView>());
			// Backpack icon, chain and seal views from the base list are hidden rather than
			// removed, so they stay in the returned list.
			foreach (var v in views.OfType<BackPackIconVisualSettingsView>())
			{
				v.SetVisible(false);
			}
			foreach (var v in views.OfType<ChainVisualSettingsView>())
			{
				v.SetVisible(false);
			}
			foreach (var v in views.OfType<SealVisualSettingsView>())
			{
				v.SetVisible(false);
			}
			// The helmet view is relabelled through LS.T with the Russian key for "Mask".
			foreach (var v in views.OfType<HelmetVisualSettingsView>())
			{
				v.SetTitle(LS.T("Маска"));
			}
			return views;
		}
	}
}
