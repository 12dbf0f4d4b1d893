namespace ChapterGenerator.SM.Pack.Rhino.Properties {
    /// <summary>
    ///   Класс ресурсов со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан средством StronglyTypedResourceBuilder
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ChapterGenerator.SM.Pack.Rhino.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурсов со строгой типизацией.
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

        internal static string LoyalSMChapterVariant {
            get {
                return ResourceManager.GetString("LoyalSMChapterVariant", resourceCulture);
            }
        }
        
        internal static string Stuff_BaalWeapon {
            get {
                return ResourceManager.GetString("Stuff_BaalWeapon", resourceCulture);
            }
        }
        
        internal static string Stuff_BigTurret {
            get {
                return ResourceManager.GetString("Stuff_BigTurret", resourceCulture);
            }
        }
        
        internal static string Stuff_Body {
            get {
                return ResourceManager.GetString("Stuff_Body", resourceCulture);
            }
        }
        
        internal static string Stuff_Bolter {
            get {
                return ResourceManager.GetString("Stuff_Bolter", resourceCulture);
            }
        }
        
        internal static string Stuff_DamoclesTurret {
            get {
                return ResourceManager.GetString("Stuff_DamoclesTurret", resourceCulture);
            }
        }
        
        internal static string Stuff_Dozer {
            get {
                return ResourceManager.GetString("Stuff_Dozer", resourceCulture);
            }
        }
        
        internal static string Stuff_PairWeapon {
            get {
                return ResourceManager.GetString("Stuff_PairWeapon", resourceCulture);
            }
        }
        
        internal static string Stuff_Panel {
            get {
                return ResourceManager.GetString("Stuff_Panel", resourceCulture);
            }
        }
        
        internal static string Stuff_PanelDoor {
            get {
                return ResourceManager.GetString("Stuff_PanelDoor", resourceCulture);
            }
        }
        
        internal static string Stuff_Pipe {
            get {
                return ResourceManager.GetString("Stuff_Pipe", resourceCulture);
            }
        }
        
        internal static string Stuff_PredatorTurret {
            get {
                return ResourceManager.GetString("Stuff_PredatorTurret", resourceCulture);
            }
        }
        
        internal static string Stuff_PredatorWeapon {
            get {
                return ResourceManager.GetString("Stuff_PredatorWeapon", resourceCulture);
            }
        }
        
        internal static string Stuff_Roof {
            get {
                return ResourceManager.GetString("Stuff_Roof", resourceCulture);
            }
        }
        
        internal static string Stuff_Truck {
            get {
                return ResourceManager.GetString("Stuff_Truck", resourceCulture);
            }
        }
        
        internal static string Stuff_Turret {
            get {
                return ResourceManager.GetString("Stuff_Turret", resourceCulture);
            }
        }
        
        internal static string Stuff_VindicatorWeapon {
            get {
                return ResourceManager.GetString("Stuff_VindicatorWeapon", resourceCulture);
            }
        }
        
        internal static string Stuff_Wheel {
            get {
                return ResourceManager.GetString("Stuff_Wheel", resourceCulture);
            }
        }
        
        internal static string Stuff_WhirlwindTurret {
            get {
                return ResourceManager.GetString("Stuff_WhirlwindTurret", resourceCulture);
            }
        }
    }
}
