using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Settings;
using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.Service
{
    /// <summary>
    /// Keeps references to the main panels so other code can reach them through the service
    /// locator.
    /// </summary>
    [ServiceAttribute]
    public class MainPackServiceElementary
    {
        #region Поля
        private IMainPackControl _mainPack;
        /// <summary>
        /// Stored as an object so it can be cast to either the generic or the non-generic interface
        /// on request.
        /// </summary>
        private object _creatingModel;
        private object _constructorViewer;
        #endregion
        #region Методы
        /// <summary>
        /// Зарегистрировать панель
        /// </summary>
        /// <param name="mainPack">Панель</param>
        public void RegisterMainPack(IMainPackControl mainPack)
        {
            _mainPack = mainPack;
        }

        /// <summary>
        /// Получить панель
        /// </summary>
        /// <returns>Панель</returns>
        public IMainPackControl MainPack
        {
            get
            {
                return _mainPack;
            }
        }

        /// <summary>
        /// Получить контрол панели
        /// </summary>
        /// <returns>Контрол панели</returns>
        public Control MainPackControl
        {
            get
            {
                // Null if the registered panel is not a WinForms Control.
                return _mainPack as Control;
            }
        }
        #endregion
        #region Методы

        /// <summary>
        /// Зарегистрировать модель создания
        /// </summary>
        /// <param name="creatingModel">Модель создания</param>
        public void RegisterCreatingModel(View.ICreatingModelControl creatingModel)
        {
            _creatingModel = creatingModel;
        }
        /// <summary>
        /// Получить модель создания
        /// </summary>
        /// <returns>Модель создания</returns>
        public Control CreatingModelControl
        {
            get
            {
                return _creatingModel as Control;
            }
        }
        /// <summary>
        /// Получить модель создания
        /// </summary>
        /// <returns>Модель создания</returns>
        public View.ICreatingModelControl<T> CreatingModel<T>()
            where T:IGenerateSettingsElementary
        {
            // Null unless the registered model implements the interface for exactly this T.
            return _creatingModel as View.ICreatingModelControl<T>;
        }

        /// <summary>
        /// Получить модель создания
        /// </summary>
        /// <returns>Модель создания</returns>
        public View.ICreatingModelControl CreatingModel()
        {
            return _creatingModel as View.ICreatingModelControl;
        }
        #endregion
        #region Методы

        /// <summary>
        /// Зарегистрировать панель настроек
        /// </summary>
        /// <param name="constructorViewer">Панель настроек</param>
        public void RegisterConstructorViewer(View.IConstructorViewerControl constructorViewer)
        {
            _constructorViewer = constructorViewer;
        }
        /// <summary>
        /// Получить панель настроек
        /// </summary>
        /// <returns>Панель настроек</returns>
        public Control ConstructorViewerControl
        {
            get
            {
                // Null if nothing has been registered or the viewer is not a Control.
                return _constructorViewer as Control;
            }
        }
        /// <summary>
        /// Получить панель настроек
        /// </summary>
        /// <returns>Панель настроек</returns>
        public View.IConstructorViewerControl ConstructorViewer()
        {
            return _constructorViewer as View.IConstructorViewerControl;
        }
        #endregion
    }
}
