using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Manager;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Client.Properties;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Resources;
// The generate manager of this pack is its GenerateService (GenerateModel, GeneratePreviewModel).
using GenerateManager = ChapterGenerator.SM.Pack.SpaceMarine.Service.GenerateService;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.Manager
{
    /// <summary>
    /// Менеджер по работе с холстом формирующим выходное изображение.
    /// </summary>
    [Service]
    public class PaintSchemeManager : PaintSchemeManagerElementary<StuffBase, GenerateSettingsSpaceMarine, GenerateManager, GeneratePreviewImageManager>
    {
        /// <summary>
        /// см. <see cref="PaintSchemeManagerElementary{TChapterItem,TSettings,TGenerateManager,TGeneratePreviewImageManager}.ImageWidth"/>
        /// </summary>
        public override int ImageWidth => 201;

        /// <summary>
        /// см. <see cref="PaintSchemeManagerElementary{TChapterItem,TSettings,TGenerateManager,TGeneratePreviewImageManager}.ImageHeight"/>
        /// </summary>
        public override int ImageHeight => 281;

        /// <summary>
        /// Ресурсы.
        /// </summary>
        public override ResourceManager ResourceManager => Resources.ResourceManager;
    }
}
