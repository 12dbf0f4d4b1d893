/*
 * Gives the shared paint scheme manager base the Space Marine pack's fixed image size and its
 * resource store. The generic arguments bind the base to this pack's model, settings, generate
 * service and preview image manager types.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Manager {
    using System.Resources;

    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Properties;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Client.Manager;
    // The generate manager of this pack is its GenerateService (GenerateModel, GeneratePreviewModel).
    using GenerateManager = ChapterGenerator.VELMERIX.Pack.SpaceMarine.Service.GenerateService;

    [Service]
    public class PaintSchemeManager
        : PaintSchemeManagerElementary<StuffBase, GenerateSettingsSpaceMarine, GenerateManager, GeneratePreviewImageManager> {
        /// <summary>
        /// Width and height are constants, 201 and 281, the same on every call.
        /// </summary>
        public override int ImageWidth {
            get {
                return 201;
            }
        }

        public override int ImageHeight {
            get {
                return 281;
            }
        }
        
        /// <summary>
        /// Returns the pack's Properties.Resources manager. It is created on first access and then
        /// cached, so later calls return that same instance.
        /// </summary>
        public override ResourceManager ResourceManager {
            get {
                return Resources.ResourceManager;
            }
        }
    }
}
