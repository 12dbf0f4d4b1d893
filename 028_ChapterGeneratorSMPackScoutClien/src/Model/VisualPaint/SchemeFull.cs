/*
 * Defines the coarsest paint scheme with five CreateLayer calls: each sign alone, one call for
 * Default and every body fragment, one for Cloth, and one pairing Metalic with Eagle. All 28
 * FragmentConst values are passed exactly once.
 */
namespace ChapterGenerator.SM.Pack.Scout.Client.Model.VisualPaint
{
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.Model.VisualPaint;
	using ChapterGenerator.Engine.Client.Service.Paint;
	using ChapterGenerator.SM.Pack.Scout.Client.Constants;
    using ChapterGenerator.SM.Pack.Scout.Settings;
	using ChapterGenerator.Engine.Service;

	[Extension(300)]
	public class SchemeFull : Scheme
	{
		public override string DisplayName => LS.T("Полная");

		public override void Prepare(FragmentList fragments)
		{
			CreateLayer(fragments, FragmentConst.SignLeft);
			CreateLayer(fragments, FragmentConst.SignRight);
			// This single call passes 23 values: Default, the mask, torso and leg pairs, both arms
			// fragment by fragment, then the shoulders, so none of them gets a call of its own.
			CreateLayer
			(
				fragments,
				FragmentConst.Default,
				FragmentConst.MaskLeft,
				FragmentConst.MaskRight,
				FragmentConst.CuirasLeft,
				FragmentConst.CuirasRight,
				FragmentConst.BellyLeft,
				FragmentConst.BellyRight,
				FragmentConst.BeltLeft,
				FragmentConst.BeltRight,
				FragmentConst.ShortLeft,
				FragmentConst.ShortRight,
				FragmentConst.HipLeft,
				FragmentConst.HipRight,
				FragmentConst.KneeLeft,
				FragmentConst.KneeRight,
				FragmentConst.ForearmLeft,
				FragmentConst.WristLeft,
				FragmentConst.FistLeft,
				FragmentConst.ForearmRight,
				FragmentConst.WristRight,
				FragmentConst.FistRight,
				FragmentConst.ShoulderLeft,
				FragmentConst.ShoulderRight
			);
			CreateLayer(fragments, FragmentConst.Cloth);
			CreateLayer(fragments, FragmentConst.Metalic, FragmentConst.Eagle);
		}
	}
}
