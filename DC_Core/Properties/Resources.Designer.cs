namespace DC_Core.Properties {
    /// <summary>
    ///   Egy törzsobjektum erős típusának keresős, stb. kódi osztálya.
    /// </summary>
    // Ez az osztály az osztvaszerző eszköz, az StronglyTypedResourceBuilder
    // osztály által a ResGen vagy a Visual Studio használatával.
    // Ha módosítja, vagy az ASP.NET fordítási folyamatot használja,
    // akkor meg kell adnia ismét a ResGen.exe parancsot.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Visszaadja az ebben az osztályban használt gyorsítótárazott ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DC_Core.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Erős típusú erőforrás-keresési feladatok végrehajtására szolgál az ebben az erőforrás-osztályban szereplő összes erőforrásra, az
        ///   CurrentUICulture tulajdonságot a jelenlegi szálon beállítva.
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

        internal static System.Drawing.Bitmap updown_hi {
            get {
                object obj = ResourceManager.GetObject("updown-hi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap updown_lo {
            get {
                object obj = ResourceManager.GetObject("updown-lo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
