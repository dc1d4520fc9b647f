namespace jalneLio.Service.Contracts {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // Этот класс был автоматически создан класс StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX, а затем перезапустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("jalneLio.Service.Contracts.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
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
        ///   Looks up a localized string similar to Новая группа.
        /// </summary>
        internal static string ComboSettings_NewGroup {
            get {
                return ResourceManager.GetString("ComboSettings_NewGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Сервис доставки.
        /// </summary>
        internal static string LegalEntityWalletTypeDeliverySms {
            get {
                return ResourceManager.GetString("LegalEntityWalletTypeDeliverySms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Сервис оказывает услуги.
        /// </summary>
        internal static string LegalEntityWalletTypeServiceSms {
            get {
                return ResourceManager.GetString("LegalEntityWalletTypeServiceSms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Сервис акций/рассылок.
        /// </summary>
        internal static string LegalEntityWalletTypeSubscriptionSms {
            get {
                return ResourceManager.GetString("LegalEntityWalletTypeSubscriptionSms", resourceCulture);
            }
        }
    }
}
