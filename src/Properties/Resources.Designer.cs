namespace PrinoZo.Properties {
    /// <summary>
    ///   Een sterk getypte resourceklasse voor het zoeken van gelokaliseerde tekenreeksen enz.
    /// </summary>
    // Deze klasse is automatisch gegenereerd door de klasse StronglyTypedResourceBuilder
    // met behulp van een hulpprogramma, zoals ResGen of Visual Studio.
    // Bewerk het .ResX-bestand als u lid wilt toevoegen of verwijderen en voer
    // vervolgens ResGen opnieuw uit met de optie /str of de bouw van uw VS-project opnieuw uit.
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
        ///   Retourneert de in de cache opgeslagen ResourceManager-instantie die wordt gebruikt door deze klasse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PrinoZo.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overschrijft de CurrentUICulture-eigenschap van de huidige thread voor alle
        ///   resourceZoekacties van deze sterk getypte resourceklasse.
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
        ///   Zoekt een System.Drawing.Bitmap die vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Bitmap _20150114050854259_easyicon_net_32 {
            get {
                object obj = ResourceManager.GetObject("20150114050854259_easyicon_net_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Icon dat vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Icon Default {
            get {
                object obj = ResourceManager.GetObject("Default", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Icon dat vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Icon Default1 {
            get {
                object obj = ResourceManager.GetObject("Default1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Bitmap die vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Bitmap DefaultIcon {
            get {
                object obj = ResourceManager.GetObject("DefaultIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Bitmap die vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Bitmap ExitIcon {
            get {
                object obj = ResourceManager.GetObject("ExitIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Bitmap die vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Bitmap FilesIcon {
            get {
                object obj = ResourceManager.GetObject("FilesIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Bitmap die vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Bitmap FormIcon {
            get {
                object obj = ResourceManager.GetObject("FormIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Bitmap die vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Bitmap HelpIcon {
            get {
                object obj = ResourceManager.GetObject("HelpIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Bitmap die vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Bitmap InfoIcon {
            get {
                object obj = ResourceManager.GetObject("InfoIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Bitmap die vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Bitmap MinimizeIcon {
            get {
                object obj = ResourceManager.GetObject("MinimizeIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Bitmap die vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Bitmap Offline {
            get {
                object obj = ResourceManager.GetObject("Offline", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Icon dat vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Icon Offline1 {
            get {
                object obj = ResourceManager.GetObject("Offline1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Bitmap die vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Bitmap Online {
            get {
                object obj = ResourceManager.GetObject("Online", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Icon dat vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Icon Online1 {
            get {
                object obj = ResourceManager.GetObject("Online1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Bitmap die vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Bitmap ServerIcon {
            get {
                object obj = ResourceManager.GetObject("ServerIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Bitmap die vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Bitmap SettingsIcon {
            get {
                object obj = ResourceManager.GetObject("SettingsIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Bitmap die vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Bitmap StartIcon {
            get {
                object obj = ResourceManager.GetObject("StartIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Bitmap die vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Bitmap StopIcon {
            get {
                object obj = ResourceManager.GetObject("StopIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Bitmap die vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Bitmap TestIcon {
            get {
                object obj = ResourceManager.GetObject("TestIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een System.Drawing.Bitmap die vergelijkbaar is met de (pictogram) resource.
        /// </summary>
        internal static System.Drawing.Bitmap WebpageIcon {
            get {
                object obj = ResourceManager.GetObject("WebpageIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
