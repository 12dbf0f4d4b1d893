namespace ChapterGenerator.SM.Base.Properties {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ChapterGenerator.SM.Base.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Выполняет поиск локализованной строки, похожей на &lt;?xml version=&quot;1.0&quot; encoding=&quot;utf-16&quot;?&gt;
        ///&lt;ArrayOfChapterElementarySM xmlns:xsi=&quot;http://www.w3.org/2001/XMLSchema-instance&quot; xmlns:xsd=&quot;http://www.w3.org/2001/XMLSchema&quot;&gt;
        ///  &lt;!-- Ульмар --&gt;
        ///  &lt;ChapterElementarySM&gt;
        ///    &lt;Name&gt;Ультрамарины&lt;/Name&gt;
        ///    &lt;Description&gt;Истоки XIII легиона представляли собой солдат добровольческих армий Земли, призванных для последней фазы войны за становление лорда-генерала Императора Терры на время разгрома ренегатов и мятежников в Семилетней Войне (от Анг [остальной текст см. в файле ресурсов]
        /// </summary>
        internal static string LoyalSMChapter {
            get {
                return ResourceManager.GetString("LoyalSMChapter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Выполняет поиск локализованной строки, похожей на XML List&lt;SignGroup&gt;.
        /// </summary>
        internal static string SignGroup_Chapter {
            get {
                return ResourceManager.GetString("SignGroup_Chapter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Выполняет поиск локализованной строки, похожей на XML List&lt;SignGroup&gt;.
        /// </summary>
        internal static string SignGroup_Company {
            get {
                return ResourceManager.GetString("SignGroup_Company", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Выполняет поиск локализованной строки, похожей на XML List&lt;SignGroup&gt;.
        /// </summary>
        internal static string SignGroup_Tactical {
            get {
                return ResourceManager.GetString("SignGroup_Tactical", resourceCulture);
            }
        }
    }
}
