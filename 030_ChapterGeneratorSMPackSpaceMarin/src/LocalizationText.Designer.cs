namespace ChapterGenerator.SM.Pack.SpaceMarine.Client
{
    /// <summary>
    /// Класс предсказаного доступа к ресурсам каких-либо для локализации.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class LocalizationText
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal LocalizationText()
        {
        }

        /// <summary>
        /// Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ChapterGenerator.SM.Pack.SpaceMarine.Client.LocalizationText", typeof(LocalizationText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Переопределяет свойство CurrentUICulture текущего потока для всех
        /// обращений к ресурсу с помощью этого класса привязки со строгим типом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Ищет локализованную строку, похожую на Добавить..
        /// </summary>
        internal static string MenuAddUserVariant
        {
            get
            {
                return ResourceManager.GetString("MenuAddUserVariant", resourceCulture);
            }
        }

        /// <summary>
        /// Ищет локализованную строку, похожую на Сбросить настройки.
        /// </summary>
        internal static string MenuResetSettings
        {
            get
            {
                return ResourceManager.GetString("MenuResetSettings", resourceCulture);
            }
        }
    }
}
