/*
 * Defines the scheme marked Extension(100), whose Prepare gives each body region its own
 * CreateLayer call, seventeen calls in all. Default stands alone, and the head, torso and legs
 * each form a group. Each border and each shoulder stands alone, and each arm groups its forearm,
 * wrist and fist. Every FragmentConst id appears in exactly one call.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Model.VisualPaint;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Client.Constants;

namespace ChapterGenerator.SM.Pack.Primaris.Client.Model.VisualPaint
{
    [Extension(100)]
    public class SchemePart : Scheme
    {
        public override string DisplayName
        {
            get
            {
                return LS.T("Части");
            }
        }

        public override void Prepare(FragmentList fragments)
        {
            // Unlike SchemeFull, this scheme does not merge Default with the armor ids.
            CreateLayer(fragments, FragmentConst.Default);
            CreateLayer(fragments, FragmentConst.SignLeft);
            CreateLayer(fragments, FragmentConst.SignRight);
            CreateLayer(fragments, FragmentConst.Eye);
            CreateLayer(fragments, FragmentConst.TopLeft, FragmentConst.TopRight, FragmentConst.HelmetLeft,
                FragmentConst.HelmetRight, FragmentConst.MaskLeft, FragmentConst.MaskRight);
            CreateLayer(fragments, FragmentConst.CuirasLeft, FragmentConst.CuirasRight, FragmentConst.BellyLeft,
                FragmentConst.BellyRight, FragmentConst.BeltLeft, FragmentConst.BeltRight);
            // The leg group joins both sides in one call, while the arms below are split by side.
            CreateLayer(fragments, FragmentConst.ShortLeft, FragmentConst.ShortRight, FragmentConst.HipLeft,
                FragmentConst.HipRight, FragmentConst.ShinLeft, FragmentConst.ShinRight, FragmentConst.KneeLeft,
                FragmentConst.KneeRight, FragmentConst.FootLeft, FragmentConst.FootRight);
            CreateLayer(fragments, FragmentConst.BorderLeft);
            CreateLayer(fragments, FragmentConst.BorderRight);
            CreateLayer(fragments, FragmentConst.ShoulderLeft);
            CreateLayer(fragments, FragmentConst.ShoulderRight);
            CreateLayer(fragments, FragmentConst.ForearmLeft, FragmentConst.WristLeft, FragmentConst.FistLeft);
            CreateLayer(fragments, FragmentConst.ForearmRight, FragmentConst.WristRight, FragmentConst.FistRight);
            // The pack and cooler ids from both sides share one call.
            CreateLayer(fragments, FragmentConst.PackLeft, FragmentConst.PackRight, FragmentConst.CoolerLeft,
                FragmentConst.CoolerRight);
            CreateLayer(fragments, FragmentConst.Cloth);
            CreateLayer(fragments, FragmentConst.Honor);
            // A new FragmentConst value would be in none of these calls unless it is added to one
            // of them.
            CreateLayer(fragments, FragmentConst.Metalic, FragmentConst.Eagle, FragmentConst.Blade);
        }
    }
}
