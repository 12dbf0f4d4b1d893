namespace ChapterGenerator.SM.Pack.Scout.Properties {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ChapterGenerator.SM.Pack.Scout.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Переопределяет свойство CurrentUICulture текущего потока для всех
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
        
        internal static string LoyalSMChapterVariant {
            get {
                return ResourceManager.GetString("LoyalSMChapterVariant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Shoulder {
            get {
                object obj = ResourceManager.GetObject("Shoulder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Stuff_Arm {
            get {
                return ResourceManager.GetString("Stuff_Arm", resourceCulture);
            }
        }
        
        internal static string Stuff_ArmTop {
            get {
                return ResourceManager.GetString("Stuff_ArmTop", resourceCulture);
            }
        }
        
        internal static string Stuff_Belly {
            get {
                return ResourceManager.GetString("Stuff_Belly", resourceCulture);
            }
        }
        
        internal static string Stuff_Belt {
            get {
                return ResourceManager.GetString("Stuff_Belt", resourceCulture);
            }
        }
        
        internal static string Stuff_Bolter {
            get {
                return ResourceManager.GetString("Stuff_Bolter", resourceCulture);
            }
        }
        
        internal static string Stuff_BoltPistol {
            get {
                return ResourceManager.GetString("Stuff_BoltPistol", resourceCulture);
            }
        }
        
        internal static string Stuff_ChainSword {
            get {
                return ResourceManager.GetString("Stuff_ChainSword", resourceCulture);
            }
        }
        
        internal static string Stuff_Clasp {
            get {
                return ResourceManager.GetString("Stuff_Clasp", resourceCulture);
            }
        }
        
        internal static string Stuff_Cloack {
            get {
                return ResourceManager.GetString("Stuff_Cloack", resourceCulture);
            }
        }
        
        internal static string Stuff_Collar {
            get {
                return ResourceManager.GetString("Stuff_Collar", resourceCulture);
            }
        }
        
        internal static string Stuff_CombatKnife {
            get {
                return ResourceManager.GetString("Stuff_CombatKnife", resourceCulture);
            }
        }
        
        internal static string Stuff_Cuiras {
            get {
                return ResourceManager.GetString("Stuff_Cuiras", resourceCulture);
            }
        }
        
        internal static string Stuff_CuirasImage {
            get {
                return ResourceManager.GetString("Stuff_CuirasImage", resourceCulture);
            }
        }
        
        internal static string Stuff_Equipment {
            get {
                return ResourceManager.GetString("Stuff_Equipment", resourceCulture);
            }
        }
        
        internal static string Stuff_Foot {
            get {
                return ResourceManager.GetString("Stuff_Foot", resourceCulture);
            }
        }
        
        internal static string Stuff_GravPistol {
            get {
                return ResourceManager.GetString("Stuff_GravPistol", resourceCulture);
            }
        }
        
        internal static string Stuff_Hair {
            get {
                return ResourceManager.GetString("Stuff_Hair", resourceCulture);
            }
        }
        
        internal static string Stuff_Hand {
            get {
                return ResourceManager.GetString("Stuff_Hand", resourceCulture);
            }
        }
        
        internal static string Stuff_Head {
            get {
                return ResourceManager.GetString("Stuff_Head", resourceCulture);
            }
        }
        
        internal static string Stuff_HeadMask {
            get {
                return ResourceManager.GetString("Stuff_HeadMask", resourceCulture);
            }
        }
        
        internal static string Stuff_HeavyBolter {
            get {
                return ResourceManager.GetString("Stuff_HeavyBolter", resourceCulture);
            }
        }
        
        internal static string Stuff_Hip {
            get {
                return ResourceManager.GetString("Stuff_Hip", resourceCulture);
            }
        }
        
        internal static string Stuff_Knee {
            get {
                return ResourceManager.GetString("Stuff_Knee", resourceCulture);
            }
        }
        
        internal static string Stuff_MissileLauncher {
            get {
                return ResourceManager.GetString("Stuff_MissileLauncher", resourceCulture);
            }
        }
        
        internal static string Stuff_PlasmaPistol {
            get {
                return ResourceManager.GetString("Stuff_PlasmaPistol", resourceCulture);
            }
        }
        
        internal static string Stuff_PowerSword {
            get {
                return ResourceManager.GetString("Stuff_PowerSword", resourceCulture);
            }
        }
        
        internal static string Stuff_Preview {
            get {
                return ResourceManager.GetString("Stuff_Preview", resourceCulture);
            }
        }
        
        internal static string Stuff_Short {
            get {
                return ResourceManager.GetString("Stuff_Short", resourceCulture);
            }
        }
        
        internal static string Stuff_Shotgun {
            get {
                return ResourceManager.GetString("Stuff_Shotgun", resourceCulture);
            }
        }
        
        internal static string Stuff_Shoulder {
            get {
                return ResourceManager.GetString("Stuff_Shoulder", resourceCulture);
            }
        }
        
        internal static string Stuff_ShoulderItem {
            get {
                return ResourceManager.GetString("Stuff_ShoulderItem", resourceCulture);
            }
        }
        
        internal static string Stuff_Sight {
            get {
                return ResourceManager.GetString("Stuff_Sight", resourceCulture);
            }
        }
        
        internal static string Stuff_SniperRifle {
            get {
                return ResourceManager.GetString("Stuff_SniperRifle", resourceCulture);
            }
        }
        
        internal static string Stuff_Soft {
            get {
                return ResourceManager.GetString("Stuff_Soft", resourceCulture);
            }
        }
        
        internal static string Stuff_Texture {
            get {
                return ResourceManager.GetString("Stuff_Texture", resourceCulture);
            }
        }
    }
}
