/*
 * Adds infantry generation toggles on top of InfrantryGenerateSetting. Three are nullable, so they
 * can stay unset, while Equipment defaults to false.
 */
namespace ChapterGenerator.VELMERIX.Base.Settings {
    using ChapterGenerator.Common.Settings;

    [System.Serializable]
    public abstract class VELMERIX_InfrantryGenerateSetting : InfrantryGenerateSetting {
        public bool Equipment { get; set; }
        public bool? BackPackIcon { get; set; }
        public bool? Chain { get; set; }
        public bool? Helmet { get; set; }
        protected VELMERIX_InfrantryGenerateSetting() {
        }
    }
}
