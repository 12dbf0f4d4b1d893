/*
 * Holds one integer constant for other code to read by name.
 */
namespace ChapterGenerator.VELMERIX.Base.Constants {
    public static class ImageConstBase {
            public const int PlagueTextureValue = 111;        // Сыпь, болезнь
        }
}
