/*
 * Defines the fragment scheme for this pack. When prepared, it calls CreateLayer once for each of
 * forty-five FragmentConst keys against the supplied FragmentList. The class keeps no state of its
 * own: CreateLayer comes from the base Scheme, and the display name is localized through LS.T.
 */
using ChapterGenerator.Engine;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Model.VisualPaint;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.Primaris.Client.Constants;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Client.Model.VisualPaint
{
	[Extension(200)]
	public class SchemeFragment : Scheme
	{
		/// <summary>
		/// The Russian title is a localization key passed through LS.T, so the shown name depends
		/// on the current translation.
		/// </summary>
		public override string DisplayName => LS.T("Фрагменты");

		/// <summary>
		/// CreateLayer sees the keys in the order of these calls. Default comes first, then the
		/// paired Left/Right keys from SignLeft to CoolerRight, then the single-sided keys. A
		/// FragmentConst key with no call here gets no layer from this scheme.
		/// </summary>
		public override void Prepare(FragmentList fragments)
		{
			CreateLayer(fragments, FragmentConst.Default);
			CreateLayer(fragments, FragmentConst.SignLeft);
			CreateLayer(fragments, FragmentConst.SignRight);
			CreateLayer(fragments, FragmentConst.Eye);
			CreateLayer(fragments, FragmentConst.TopLeft);
			CreateLayer(fragments, FragmentConst.TopRight);
			CreateLayer(fragments, FragmentConst.HelmetLeft);
			CreateLayer(fragments, FragmentConst.HelmetRight);
			CreateLayer(fragments, FragmentConst.MaskLeft);
			CreateLayer(fragments, FragmentConst.MaskRight);
			CreateLayer(fragments, FragmentConst.CuirasLeft);
			CreateLayer(fragments, FragmentConst.CuirasRight);
			CreateLayer(fragments, FragmentConst.BellyLeft);
			CreateLayer(fragments, FragmentConst.BellyRight);
			CreateLayer(fragments, FragmentConst.BeltLeft);
			CreateLayer(fragments, FragmentConst.BeltRight);
			CreateLayer(fragments, FragmentConst.ShortLeft);
			CreateLayer(fragments, FragmentConst.ShortRight);
			CreateLayer(fragments, FragmentConst.HipLeft);
			CreateLayer(fragments, FragmentConst.HipRight);
			CreateLayer(fragments, FragmentConst.ShinLeft);
			CreateLayer(fragments, FragmentConst.ShinRight);
			CreateLayer(fragments, FragmentConst.KneeLeft);
			CreateLayer(fragments, FragmentConst.KneeRight);
			CreateLayer(fragments, FragmentConst.FootLeft);
			CreateLayer(fragments, FragmentConst.FootRight);
			CreateLayer(fragments, FragmentConst.BorderLeft);
			CreateLayer(fragments, FragmentConst.BorderRight);
			CreateLayer(fragments, FragmentConst.ShoulderLeft);
			CreateLayer(fragments, FragmentConst.ShoulderRight);
			CreateLayer(fragments, FragmentConst.ForearmLeft);
			CreateLayer(fragments, FragmentConst.ForearmRight);
			CreateLayer(fragments, FragmentConst.WristLeft);
			CreateLayer(fragments, FragmentConst.WristRight);
			CreateLayer(fragments, FragmentConst.FistLeft);
			CreateLayer(fragments, FragmentConst.FistRight);
			CreateLayer(fragments, FragmentConst.PackLeft);
			CreateLayer(fragments, FragmentConst.PackRight);
			CreateLayer(fragments, FragmentConst.CoolerLeft);
			CreateLayer(fragments, FragmentConst.CoolerRight);
			// The last five keys have no left/right pair, and each is created once.
			CreateLayer(fragments, FragmentConst.Cloth);
			CreateLayer(fragments, FragmentConst.Honor);
			CreateLayer(fragments, FragmentConst.Metalic);
			CreateLayer(fragments, FragmentConst.Eagle);
			CreateLayer(fragments, FragmentConst.Blade);
		}
	}
}
