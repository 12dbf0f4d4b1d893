/*
 * Creates a CamoDialogForm on the first read of the property and returns that same instance on
 * every later read, so every caller shares one dialog.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.View.SelectColor;

namespace ChapterGenerator.Engine.Client.Service
{
    [ServiceAttribute]
    public class CamoDialogService
    {
        #region Поля
        private CamoDialogForm _camoDialogForm;
        #endregion
        #region Свойства
        /// <summary>
        /// Окно выбора цвета
        /// </summary>
        public CamoDialogForm CamoDialogForm
        {
            get
            {
                return _camoDialogForm ?? (_camoDialogForm = new CamoDialogForm());
            }
        }
        #endregion
    }
}
