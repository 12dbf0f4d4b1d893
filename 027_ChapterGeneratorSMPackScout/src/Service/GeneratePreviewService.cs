/*
 * Builds page images through the inherited image-generation logic, taking the engine and drawing
 * services only to hand them to the base class, and changes only the rule for which page index is
 * a left-side page.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Service.Drawing;
using ChapterGenerator.SM.Base.Service;

namespace ChapterGenerator.SM.Pack.Scout.Service
{
    /// <summary>
    /// 章图像生成服务
    /// </summary>
    [Service(true)]
    public class GeneratePreviewService : GenerateImageService
    {
        /// <summary>
        /// 初始化章图像生成服务
        /// </summary>
        /// <param name="engineService"></param>
        /// <param name="drawingService"></param>
        public GeneratePreviewService(IEngineService engineService, IDrawingService drawingService) : base(engineService, drawingService)
        {
        }

        /// <summary>
        /// 判断当前图像是否为左侧页
        /// </summary>
        /// <param name="i">当前图片</param>
        /// <returns>是否为左侧页</returns>
        protected override bool IsLeftSide(int i)
        {
            // Every index below 84 is a left page, including zero and negatives; 84 and above are
            // right pages, e.g. 83 gives true and 84 false.
            return i < 84;
        }
    }
}
