namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Properties {
    /// <summary>
    ///   Une classe de ressources fortement typées destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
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
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ChapterGenerator.VELMERIX.Pack.SpaceMarine.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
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
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Camo_Lightning {
            get {
                object obj = ResourceManager.GetObject("Camo_Lightning", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Camo_Lightning_1 {
            get {
                object obj = ResourceManager.GetObject("Camo_Lightning_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Camo_Lightning_2 {
            get {
                object obj = ResourceManager.GetObject("Camo_Lightning_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Camo_Lightning_3 {
            get {
                object obj = ResourceManager.GetObject("Camo_Lightning_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Camo_Lightning_4 {
            get {
                object obj = ResourceManager.GetObject("Camo_Lightning_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Camo_Lightning_5 {
            get {
                object obj = ResourceManager.GetObject("Camo_Lightning_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à TS_Chapter_Variant.cgv.
        /// </summary>
        internal static string CorruptSMChapterVariant {
            get {
                return ResourceManager.GetString("CorruptSMChapterVariant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tout.
        /// </summary>
        internal static string Group_All {
            get {
                return ResourceManager.GetString("Group_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à All.
        /// </summary>
        internal static string Item_All {
            get {
                return ResourceManager.GetString("Item_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Apron.
        /// </summary>
        internal static string Item_Apron {
            get {
                return ResourceManager.GetString("Item_Apron", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Backpack.
        /// </summary>
        internal static string Item_BackPack {
            get {
                return ResourceManager.GetString("Item_BackPack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Backpack icon.
        /// </summary>
        internal static string Item_BackPackIcon {
            get {
                return ResourceManager.GetString("Item_BackPackIcon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Belly.
        /// </summary>
        internal static string Item_Belly {
            get {
                return ResourceManager.GetString("Item_Belly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Belt.
        /// </summary>
        internal static string Item_Belt {
            get {
                return ResourceManager.GetString("Item_Belt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bolter.
        /// </summary>
        internal static string Item_Bolter {
            get {
                return ResourceManager.GetString("Item_Bolter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Book.
        /// </summary>
        internal static string Item_Book {
            get {
                return ResourceManager.GetString("Item_Book", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Chainsword.
        /// </summary>
        internal static string Item_Chainsword {
            get {
                return ResourceManager.GetString("Item_Chainsword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cloack.
        /// </summary>
        internal static string Item_Cloack {
            get {
                return ResourceManager.GetString("Item_Cloack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Collar.
        /// </summary>
        internal static string Item_Collar {
            get {
                return ResourceManager.GetString("Item_Collar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cuiras.
        /// </summary>
        internal static string Item_Cuiras {
            get {
                return ResourceManager.GetString("Item_Cuiras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Foot.
        /// </summary>
        internal static string Item_Foot {
            get {
                return ResourceManager.GetString("Item_Foot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hand.
        /// </summary>
        internal static string Item_Hand {
            get {
                return ResourceManager.GetString("Item_Hand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Head.
        /// </summary>
        internal static string Item_Head {
            get {
                return ResourceManager.GetString("Item_Head", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Heavy.
        /// </summary>
        internal static string Item_Heavy {
            get {
                return ResourceManager.GetString("Item_Heavy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Helmet.
        /// </summary>
        internal static string Item_Helmet {
            get {
                return ResourceManager.GetString("Item_Helmet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hip.
        /// </summary>
        internal static string Item_Hip {
            get {
                return ResourceManager.GetString("Item_Hip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Knee.
        /// </summary>
        internal static string Item_Knee {
            get {
                return ResourceManager.GetString("Item_Knee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pistol.
        /// </summary>
        internal static string Item_Pistol {
            get {
                return ResourceManager.GetString("Item_Pistol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Powersword.
        /// </summary>
        internal static string Item_Powersword {
            get {
                return ResourceManager.GetString("Item_Powersword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Seal.
        /// </summary>
        internal static string Item_Seal {
            get {
                return ResourceManager.GetString("Item_Seal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shin.
        /// </summary>
        internal static string Item_Shin {
            get {
                return ResourceManager.GetString("Item_Shin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Short.
        /// </summary>
        internal static string Item_Short {
            get {
                return ResourceManager.GetString("Item_Short", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shoulder.
        /// </summary>
        internal static string Item_Shoulder {
            get {
                return ResourceManager.GetString("Item_Shoulder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Soft.
        /// </summary>
        internal static string Item_Soft {
            get {
                return ResourceManager.GetString("Item_Soft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Special.
        /// </summary>
        internal static string Item_Special {
            get {
                return ResourceManager.GetString("Item_Special", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Preview.
        /// </summary>
        internal static string Preview_Preview {
            get {
                return ResourceManager.GetString("Preview_Preview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Shoulder {
            get {
                object obj = ResourceManager.GetObject("Shoulder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Apron.
        /// </summary>
        internal static string Stuff_Apron {
            get {
                return ResourceManager.GetString("Stuff_Apron", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Apron neilie.
        /// </summary>
        internal static string Stuff_Apron_NL {
            get {
                return ResourceManager.GetString("Stuff_Apron_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Apron TS.
        /// </summary>
        internal static string Stuff_Apron_TS {
            get {
                return ResourceManager.GetString("Stuff_Apron_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Arm.
        /// </summary>
        internal static string Stuff_Arm {
            get {
                return ResourceManager.GetString("Stuff_Arm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Arm neilie.
        /// </summary>
        internal static string Stuff_Arm_NL {
            get {
                return ResourceManager.GetString("Stuff_Arm_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Arm TS.
        /// </summary>
        internal static string Stuff_Arm_TS {
            get {
                return ResourceManager.GetString("Stuff_Arm_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à AutoCannon.
        /// </summary>
        internal static string Stuff_AutoCannon {
            get {
                return ResourceManager.GetString("Stuff_AutoCannon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à AutoCannon TS.
        /// </summary>
        internal static string Stuff_AutoCannon_TS {
            get {
                return ResourceManager.GetString("Stuff_AutoCannon_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Backpack.
        /// </summary>
        internal static string Stuff_BackPack {
            get {
                return ResourceManager.GetString("Stuff_BackPack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Backpack neilie.
        /// </summary>
        internal static string Stuff_BackPack_NL {
            get {
                return ResourceManager.GetString("Stuff_BackPack_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Backpack TS.
        /// </summary>
        internal static string Stuff_BackPack_TS {
            get {
                return ResourceManager.GetString("Stuff_BackPack_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Belly.
        /// </summary>
        internal static string Stuff_Belly {
            get {
                return ResourceManager.GetString("Stuff_Belly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Belly neilie.
        /// </summary>
        internal static string Stuff_Belly_NL {
            get {
                return ResourceManager.GetString("Stuff_Belly_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Belly TS.
        /// </summary>
        internal static string Stuff_Belly_TS {
            get {
                return ResourceManager.GetString("Stuff_Belly_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Belt.
        /// </summary>
        internal static string Stuff_Belt {
            get {
                return ResourceManager.GetString("Stuff_Belt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Belt neilie.
        /// </summary>
        internal static string Stuff_Belt_NL {
            get {
                return ResourceManager.GetString("Stuff_Belt_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Belt TS.
        /// </summary>
        internal static string Stuff_Belt_TS {
            get {
                return ResourceManager.GetString("Stuff_Belt_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Blastmaster.
        /// </summary>
        internal static string Stuff_Blastmaster {
            get {
                return ResourceManager.GetString("Stuff_Blastmaster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bolter.
        /// </summary>
        internal static string Stuff_Bolter {
            get {
                return ResourceManager.GetString("Stuff_Bolter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bolter neilie.
        /// </summary>
        internal static string Stuff_Bolter_NL {
            get {
                return ResourceManager.GetString("Stuff_Bolter_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bolter TS.
        /// </summary>
        internal static string Stuff_Bolter_TS {
            get {
                return ResourceManager.GetString("Stuff_Bolter_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bolt Pistol.
        /// </summary>
        internal static string Stuff_BoltPistol {
            get {
                return ResourceManager.GetString("Stuff_BoltPistol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bolt Pistol neilie.
        /// </summary>
        internal static string Stuff_BoltPistol_NL {
            get {
                return ResourceManager.GetString("Stuff_BoltPistol_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bolt Pistol TS.
        /// </summary>
        internal static string Stuff_BoltPistol_TS {
            get {
                return ResourceManager.GetString("Stuff_BoltPistol_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Book.
        /// </summary>
        internal static string Stuff_Book {
            get {
                return ResourceManager.GetString("Stuff_Book", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Book TS.
        /// </summary>
        internal static string Stuff_Book_TS {
            get {
                return ResourceManager.GetString("Stuff_Book_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Chain Glaive.
        /// </summary>
        internal static string Stuff_ChainGlaive {
            get {
                return ResourceManager.GetString("Stuff_ChainGlaive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Chain Glaive neilie.
        /// </summary>
        internal static string Stuff_ChainGlaive_NL {
            get {
                return ResourceManager.GetString("Stuff_ChainGlaive_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Chainsword.
        /// </summary>
        internal static string Stuff_Chainsword {
            get {
                return ResourceManager.GetString("Stuff_Chainsword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Chainsword neilie.
        /// </summary>
        internal static string Stuff_Chainsword_NL {
            get {
                return ResourceManager.GetString("Stuff_Chainsword_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clasp.
        /// </summary>
        internal static string Stuff_Clasp {
            get {
                return ResourceManager.GetString("Stuff_Clasp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clasp neilie.
        /// </summary>
        internal static string Stuff_Clasp_NL {
            get {
                return ResourceManager.GetString("Stuff_Clasp_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clasp TS.
        /// </summary>
        internal static string Stuff_Clasp_TS {
            get {
                return ResourceManager.GetString("Stuff_Clasp_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cloak.
        /// </summary>
        internal static string Stuff_Cloak {
            get {
                return ResourceManager.GetString("Stuff_Cloak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cloak TS.
        /// </summary>
        internal static string Stuff_Cloak_TS {
            get {
                return ResourceManager.GetString("Stuff_Cloak_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Collar.
        /// </summary>
        internal static string Stuff_Collar {
            get {
                return ResourceManager.GetString("Stuff_Collar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Collar TS.
        /// </summary>
        internal static string Stuff_Collar_TS {
            get {
                return ResourceManager.GetString("Stuff_Collar_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Crozius.
        /// </summary>
        internal static string Stuff_Crozius {
            get {
                return ResourceManager.GetString("Stuff_Crozius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cuiras.
        /// </summary>
        internal static string Stuff_Cuiras {
            get {
                return ResourceManager.GetString("Stuff_Cuiras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cuiras Chain.
        /// </summary>
        internal static string Stuff_CuirasChain {
            get {
                return ResourceManager.GetString("Stuff_CuirasChain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cuiras Image.
        /// </summary>
        internal static string Stuff_CuirasImage {
            get {
                return ResourceManager.GetString("Stuff_CuirasImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cuiras Image neilie.
        /// </summary>
        internal static string Stuff_CuirasImage_NL {
            get {
                return ResourceManager.GetString("Stuff_CuirasImage_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cuiras Image TS.
        /// </summary>
        internal static string Stuff_CuirasImage_TS {
            get {
                return ResourceManager.GetString("Stuff_CuirasImage_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cuiras Relief.
        /// </summary>
        internal static string Stuff_CuirasRelief {
            get {
                return ResourceManager.GetString("Stuff_CuirasRelief", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cuiras Relief neilie.
        /// </summary>
        internal static string Stuff_CuirasRelief_NL {
            get {
                return ResourceManager.GetString("Stuff_CuirasRelief_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cuiras Relief TS.
        /// </summary>
        internal static string Stuff_CuirasRelief_TS {
            get {
                return ResourceManager.GetString("Stuff_CuirasRelief_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Eye.
        /// </summary>
        internal static string Stuff_Eye {
            get {
                return ResourceManager.GetString("Stuff_Eye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Flamer.
        /// </summary>
        internal static string Stuff_Flamer {
            get {
                return ResourceManager.GetString("Stuff_Flamer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Flamer TS.
        /// </summary>
        internal static string Stuff_Flamer_TS {
            get {
                return ResourceManager.GetString("Stuff_Flamer_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Foot.
        /// </summary>
        internal static string Stuff_Foot {
            get {
                return ResourceManager.GetString("Stuff_Foot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Foot neilie.
        /// </summary>
        internal static string Stuff_Foot_NL {
            get {
                return ResourceManager.GetString("Stuff_Foot_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hand.
        /// </summary>
        internal static string Stuff_Hand {
            get {
                return ResourceManager.GetString("Stuff_Hand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hand neilie.
        /// </summary>
        internal static string Stuff_Hand_NL {
            get {
                return ResourceManager.GetString("Stuff_Hand_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hand TS.
        /// </summary>
        internal static string Stuff_Hand_TS {
            get {
                return ResourceManager.GetString("Stuff_Hand_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hand Flamer.
        /// </summary>
        internal static string Stuff_HandFlamer {
            get {
                return ResourceManager.GetString("Stuff_HandFlamer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hand Flamer TS.
        /// </summary>
        internal static string Stuff_HandFlamer_TS {
            get {
                return ResourceManager.GetString("Stuff_HandFlamer_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Head.
        /// </summary>
        internal static string Stuff_Head {
            get {
                return ResourceManager.GetString("Stuff_Head", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Head neilie.
        /// </summary>
        internal static string Stuff_Head_NL {
            get {
                return ResourceManager.GetString("Stuff_Head_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Heavy Bolter.
        /// </summary>
        internal static string Stuff_HeavyBolter {
            get {
                return ResourceManager.GetString("Stuff_HeavyBolter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Helmet.
        /// </summary>
        internal static string Stuff_Helmet {
            get {
                return ResourceManager.GetString("Stuff_Helmet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Helmet neilie.
        /// </summary>
        internal static string Stuff_Helmet_NL {
            get {
                return ResourceManager.GetString("Stuff_Helmet_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Helmet TS.
        /// </summary>
        internal static string Stuff_Helmet_TS {
            get {
                return ResourceManager.GetString("Stuff_Helmet_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Helmet Ear.
        /// </summary>
        internal static string Stuff_HelmetEar {
            get {
                return ResourceManager.GetString("Stuff_HelmetEar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Helmet Filter.
        /// </summary>
        internal static string Stuff_HelmetFilter {
            get {
                return ResourceManager.GetString("Stuff_HelmetFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Helmet Grid.
        /// </summary>
        internal static string Stuff_HelmetGrid {
            get {
                return ResourceManager.GetString("Stuff_HelmetGrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Helmet Grid neilie.
        /// </summary>
        internal static string Stuff_HelmetGrid_NL {
            get {
                return ResourceManager.GetString("Stuff_HelmetGrid_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Helmet Horn.
        /// </summary>
        internal static string Stuff_HelmetHorn {
            get {
                return ResourceManager.GetString("Stuff_HelmetHorn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Helmet Horn neilie.
        /// </summary>
        internal static string Stuff_HelmetHorn_NL {
            get {
                return ResourceManager.GetString("Stuff_HelmetHorn_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Helmet Horn TS.
        /// </summary>
        internal static string Stuff_HelmetHorn_TS {
            get {
                return ResourceManager.GetString("Stuff_HelmetHorn_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Helmet Mask.
        /// </summary>
        internal static string Stuff_HelmetMask {
            get {
                return ResourceManager.GetString("Stuff_HelmetMask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Helmet Mask TS.
        /// </summary>
        internal static string Stuff_HelmetMask_TS {
            get {
                return ResourceManager.GetString("Stuff_HelmetMask_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Helmet Relief.
        /// </summary>
        internal static string Stuff_HelmetRelief {
            get {
                return ResourceManager.GetString("Stuff_HelmetRelief", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Helmet Relief neilie.
        /// </summary>
        internal static string Stuff_HelmetRelief_NL {
            get {
                return ResourceManager.GetString("Stuff_HelmetRelief_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Helmet Relief TS.
        /// </summary>
        internal static string Stuff_HelmetRelief_TS {
            get {
                return ResourceManager.GetString("Stuff_HelmetRelief_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Helmet Top.
        /// </summary>
        internal static string Stuff_HelmetTop {
            get {
                return ResourceManager.GetString("Stuff_HelmetTop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hip MKVII.
        /// </summary>
        internal static string Stuff_HipMkVII {
            get {
                return ResourceManager.GetString("Stuff_HipMkVII", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hip MKVII TS.
        /// </summary>
        internal static string Stuff_HipMkVII_TS {
            get {
                return ResourceManager.GetString("Stuff_HipMkVII_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Jump Pack.
        /// </summary>
        internal static string Stuff_JumpPack {
            get {
                return ResourceManager.GetString("Stuff_JumpPack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Knee.
        /// </summary>
        internal static string Stuff_Knee {
            get {
                return ResourceManager.GetString("Stuff_Knee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Knee neilie.
        /// </summary>
        internal static string Stuff_Knee_NL {
            get {
                return ResourceManager.GetString("Stuff_Knee_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Knee TS.
        /// </summary>
        internal static string Stuff_Knee_TS {
            get {
                return ResourceManager.GetString("Stuff_Knee_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Las Cannon.
        /// </summary>
        internal static string Stuff_LasCannon {
            get {
                return ResourceManager.GetString("Stuff_LasCannon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Melta Gun.
        /// </summary>
        internal static string Stuff_MeltaGun {
            get {
                return ResourceManager.GetString("Stuff_MeltaGun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Missile Launcher.
        /// </summary>
        internal static string Stuff_MissileLauncher {
            get {
                return ResourceManager.GetString("Stuff_MissileLauncher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à MultiMelta.
        /// </summary>
        internal static string Stuff_MultiMelta {
            get {
                return ResourceManager.GetString("Stuff_MultiMelta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plasma Cannon.
        /// </summary>
        internal static string Stuff_PlasmaCannon {
            get {
                return ResourceManager.GetString("Stuff_PlasmaCannon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plasma Gun.
        /// </summary>
        internal static string Stuff_PlasmaGun {
            get {
                return ResourceManager.GetString("Stuff_PlasmaGun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plasma Pistol.
        /// </summary>
        internal static string Stuff_PlasmaPistol {
            get {
                return ResourceManager.GetString("Stuff_PlasmaPistol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plasma Pistol neilie.
        /// </summary>
        internal static string Stuff_PlasmaPistol_NL {
            get {
                return ResourceManager.GetString("Stuff_PlasmaPistol_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plasma Pistol TS.
        /// </summary>
        internal static string Stuff_PlasmaPistol_TS {
            get {
                return ResourceManager.GetString("Stuff_PlasmaPistol_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power Axe.
        /// </summary>
        internal static string Stuff_PowerAxe {
            get {
                return ResourceManager.GetString("Stuff_PowerAxe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à PowerAxe neilie.
        /// </summary>
        internal static string Stuff_PowerAxe_NL {
            get {
                return ResourceManager.GetString("Stuff_PowerAxe_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power Fist.
        /// </summary>
        internal static string Stuff_PowerFist {
            get {
                return ResourceManager.GetString("Stuff_PowerFist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power Fist neilie.
        /// </summary>
        internal static string Stuff_PowerFist_NL {
            get {
                return ResourceManager.GetString("Stuff_PowerFist_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power Sword.
        /// </summary>
        internal static string Stuff_PowerSword {
            get {
                return ResourceManager.GetString("Stuff_PowerSword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power Sword neilie.
        /// </summary>
        internal static string Stuff_PowerSword_NL {
            get {
                return ResourceManager.GetString("Stuff_PowerSword_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power Sword TS.
        /// </summary>
        internal static string Stuff_PowerSword_TS {
            get {
                return ResourceManager.GetString("Stuff_PowerSword_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Robe.
        /// </summary>
        internal static string Stuff_Robe {
            get {
                return ResourceManager.GetString("Stuff_Robe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Scythe.
        /// </summary>
        internal static string Stuff_Scythe {
            get {
                return ResourceManager.GetString("Stuff_Scythe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Seal.
        /// </summary>
        internal static string Stuff_Seal {
            get {
                return ResourceManager.GetString("Stuff_Seal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shin.
        /// </summary>
        internal static string Stuff_Shin {
            get {
                return ResourceManager.GetString("Stuff_Shin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shin Image MkIV.
        /// </summary>
        internal static string Stuff_ShinImageMkIV {
            get {
                return ResourceManager.GetString("Stuff_ShinImageMkIV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shin Image MkIV TS.
        /// </summary>
        internal static string Stuff_ShinImageMkIV_TS {
            get {
                return ResourceManager.GetString("Stuff_ShinImageMkIV_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shin Image MkV.
        /// </summary>
        internal static string Stuff_ShinImageMkV {
            get {
                return ResourceManager.GetString("Stuff_ShinImageMkV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shin Image MkVI.
        /// </summary>
        internal static string Stuff_ShinImageMkVI {
            get {
                return ResourceManager.GetString("Stuff_ShinImageMkVI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shin Image MkVI TS.
        /// </summary>
        internal static string Stuff_ShinImageMkVI_TS {
            get {
                return ResourceManager.GetString("Stuff_ShinImageMkVI_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shin Image MkVII.
        /// </summary>
        internal static string Stuff_ShinImageMkVII {
            get {
                return ResourceManager.GetString("Stuff_ShinImageMkVII", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shin Image MkVII TS.
        /// </summary>
        internal static string Stuff_ShinImageMkVII_TS {
            get {
                return ResourceManager.GetString("Stuff_ShinImageMkVII_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Short.
        /// </summary>
        internal static string Stuff_Short {
            get {
                return ResourceManager.GetString("Stuff_Short", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Short neilie.
        /// </summary>
        internal static string Stuff_Short_NL {
            get {
                return ResourceManager.GetString("Stuff_Short_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shoulder.
        /// </summary>
        internal static string Stuff_Shoulder {
            get {
                return ResourceManager.GetString("Stuff_Shoulder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shoulder neilie.
        /// </summary>
        internal static string Stuff_Shoulder_NL {
            get {
                return ResourceManager.GetString("Stuff_Shoulder_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shoulder Border.
        /// </summary>
        internal static string Stuff_ShoulderBorder {
            get {
                return ResourceManager.GetString("Stuff_ShoulderBorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shoulder Border TS.
        /// </summary>
        internal static string Stuff_ShoulderBorder_TS {
            get {
                return ResourceManager.GetString("Stuff_ShoulderBorder_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shoulder Item.
        /// </summary>
        internal static string Stuff_ShoulderItem {
            get {
                return ResourceManager.GetString("Stuff_ShoulderItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shoulder Item neilie.
        /// </summary>
        internal static string Stuff_ShoulderItem_NL {
            get {
                return ResourceManager.GetString("Stuff_ShoulderItem_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shoulder Item TS.
        /// </summary>
        internal static string Stuff_ShoulderItem_TS {
            get {
                return ResourceManager.GetString("Stuff_ShoulderItem_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sign.
        /// </summary>
        internal static string Stuff_Sign {
            get {
                return ResourceManager.GetString("Stuff_Sign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Soft.
        /// </summary>
        internal static string Stuff_Soft {
            get {
                return ResourceManager.GetString("Stuff_Soft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sonic Blaster.
        /// </summary>
        internal static string Stuff_SonicBlaster {
            get {
                return ResourceManager.GetString("Stuff_SonicBlaster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stick.
        /// </summary>
        internal static string Stuff_Stick {
            get {
                return ResourceManager.GetString("Stuff_Stick", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stick TS.
        /// </summary>
        internal static string Stuff_Stick_TS {
            get {
                return ResourceManager.GetString("Stuff_Stick_TS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Texture.
        /// </summary>
        internal static string Stuff_Texture {
            get {
                return ResourceManager.GetString("Stuff_Texture", resourceCulture);
            }
        }
    }
}
