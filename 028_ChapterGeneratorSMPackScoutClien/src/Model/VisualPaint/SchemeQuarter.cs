/*
 * Defines a paint scheme split by side: after Default and the two signs, the upper-body fragments
 * form one left and one right call, and the leg fragments another pair, followed by Cloth and then
 * Metalic with Eagle. Nine CreateLayer calls pass all 28 values once.
 */
namespace ChapterGenerator.SM.Pack.Scout.Client.Model.VisualPaint
{
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.Model.VisualPaint;
	using ChapterGenerator.Engine.Client.Service.Paint;
	using ChapterGenerator.SM.Pack.Scout.Client.Constants;
    using ChapterGenerator.SM.Pack.Scout.Settings;
	using ChapterGenerator.Engine.Service;

	[Extension(400)]
	public class SchemeQuarter : Scheme
	{
		public override string DisplayName => LS.T("Четверти");

		public override void Prepare(FragmentList fragments)
		{
			CreateLayer(fragments, FragmentConst.Default);
			CreateLayer(fragments, FragmentConst.SignLeft);
			CreateLayer(fragments, FragmentConst.SignRight);
			// Left upper half, eight values: mask, cuirass, belly, belt, forearm, wrist, fist and
			// shoulder; the next call mirrors it for the right.
			CreateLayer
			(
				fragments,
				FragmentConst.MaskLeft,
				FragmentConst.CuirasLeft,
				FragmentConst.BellyLeft,
				FragmentConst.BeltLeft,
				FragmentConst.ForearmLeft,
				FragmentConst.WristLeft,
				FragmentConst.FistLeft,
				FragmentConst.ShoulderLeft
			);
			CreateLayer(
				fragments,
				FragmentConst.MaskRight,
				FragmentConst.CuirasRight,
				FragmentConst.BellyRight,
				FragmentConst.BeltRight,
				FragmentConst.ForearmRight,
				FragmentConst.WristRight,
				FragmentConst.FistRight,
				FragmentConst.ShoulderRight
			);
			// Legs are kept apart from the upper halves, giving short, hip and knee per side.
			CreateLayer
			(
				fragments,
				FragmentConst.ShortLeft,
				FragmentConst.HipLeft,
				FragmentConst.KneeLeft
			);
			CreateLayer
			(
				fragments,
				FragmentConst.ShortRight,
				FragmentConst.HipRight,
				FragmentConst.KneeRight
			);
			CreateLayer(fragments, FragmentConst.Cloth);
			CreateLayer(fragments, FragmentConst.Metalic, FragmentConst.Eagle);
		}
	}
}
