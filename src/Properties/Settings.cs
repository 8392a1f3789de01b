/*
 * Keeps the application's user-scoped settings as typed properties on top of
 * ApplicationSettingsBase, all reached through the one shared instance exposed by Default. Each
 * property reads and writes the base class indexer and casts the stored object back to string, int
 * or bool. When nothing has been stored for the user, the base class supplies the value from the
 * property's DefaultSettingValue attribute, converted to the property's type. The properties hold
 * integers named for size and position, five output folder strings and an int index, recent-path
 * strings, naming and image options, and several flags. Values set here change memory only until
 * the base class Save method is called.
 */
namespace WordToImagesConverter4dots.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleF" +
        "ileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Created once, when the class is first used. Synchronized marks the new instance so the
        /// base class locks around property access from several threads. The cast back to Settings
        /// is needed because Synchronized is declared with a base-class return type.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// Every caller gets this same instance, so a value set through Default is seen by every
        /// other reader in the process.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Price is a string setting with an empty default string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Price {
            // The indexer returns object, which is why the string cast is needed here. The key
            // comes from the call with 34063, and the setter below passes the same argument.
            get {
                return ((string)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34063)]));
            }
            // Assigning through the indexer changes only the in-memory value. The stored copy
            // changes only when Save is called on the settings object.
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34063)] = value;
            }
        }
        
        /// <summary>
        /// LastCheckVersion is a string with an empty default, read and written like Price, with
        /// 34074 as its key argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LastCheckVersion {
            get {
                return ((string)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34074)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34074)] = value;
            }
        }
        
        /// <summary>
        /// Language is a string with an empty default and 34107 as its key argument. Its getter and
        /// setter match in the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Language {
            get {
                return ((string)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34107)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34107)] = value;
            }
        }
        
        /// <summary>
        /// Width defaults to -1. When no stored value exists, the attribute text "-1" is converted
        /// to an int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int Width {
            // This cast unboxes the stored object. It succeeds only when the entry holds a boxed
            // int, which the base class produces by converting stored or default text to the
            // declared int type first.
            get {
                return ((int)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34124)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34124)] = value;
            }
        }
        
        /// <summary>
        /// Height, like Width, is an int that defaults to -1, with 34135 as its key argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int Height {
            get {
                return ((int)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34135)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34135)] = value;
            }
        }
        
        /// <summary>
        /// Top is an int defaulting to -1, keyed by the argument 34148.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int Top {
            get {
                return ((int)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34148)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34148)] = value;
            }
        }
        
        /// <summary>
        /// Left is an int defaulting to -1, keyed by the argument 34155.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int Left {
            get {
                return ((int)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34155)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34155)] = value;
            }
        }
        
        /// <summary>
        /// Maximized is a bool defaulting to False. The attribute text is parsed into a bool, so
        /// the unboxing cast in the getter works for a user with nothing stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Maximized {
            get {
                return ((bool)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34164)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34164)] = value;
            }
        }
        
        /// <summary>
        /// OutputFolder1 through OutputFolder5 are five separate string settings, each with an
        /// empty default and its own key argument. Nothing here loops over them, so adding a sixth
        /// means adding a new property with a new key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OutputFolder1 {
            get {
                return ((string)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34183)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34183)] = value;
            }
        }
        
        /// <summary>
        /// OutputFolder2 follows the OutputFolder1 pattern, with 34210 as its key argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OutputFolder2 {
            get {
                return ((string)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34210)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34210)] = value;
            }
        }
        
        /// <summary>
        /// OutputFolder3 follows the same pattern, with 34237 as its key argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OutputFolder3 {
            get {
                return ((string)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34237)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34237)] = value;
            }
        }
        
        /// <summary>
        /// OutputFolder4 follows the same pattern, with 34264 as its key argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OutputFolder4 {
            get {
                return ((string)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34264)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34264)] = value;
            }
        }
        
        /// <summary>
        /// OutputFolder5 is the last of the five folder strings, with 34291 as its key argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OutputFolder5 {
            get {
                return ((string)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34291)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34291)] = value;
            }
        }
        
        /// <summary>
        /// ExploreDocumentOnFinish is a bool defaulting to True, so a user with no stored value
        /// reads true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ExploreDocumentOnFinish {
            get {
                return ((bool)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34318)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34318)] = value;
            }
        }
        
        /// <summary>
        /// AddFilesRecent is a single string with an empty default. The getter returns whatever
        /// string was last stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AddFilesRecent {
            get {
                return ((string)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34365)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34365)] = value;
            }
        }
        
        /// <summary>
        /// AddFolderRecent follows the same single-string pattern, with 34394 as its key argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AddFolderRecent {
            get {
                return ((string)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34394)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34394)] = value;
            }
        }
        
        /// <summary>
        /// ImportListRecent follows the same pattern, with 34425 as its key argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ImportListRecent {
            get {
                return ((string)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34425)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34425)] = value;
            }
        }
        
        /// <summary>
        /// OutputFolderIndex is an int defaulting to 0. The setter stores any int without a range
        /// check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int OutputFolderIndex {
            get {
                return ((int)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34458)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34458)] = value;
            }
        }
        
        /// <summary>
        /// KeepFolderStructure is a bool defaulting to True.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool KeepFolderStructure {
            get {
                return ((bool)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34493)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34493)] = value;
            }
        }
        
        /// <summary>
        /// FilenamePattern defaults to the literal text "[DOC] Slide [N]", which the getter returns
        /// unchanged for a user with no stored value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("[DOC] Slide [N]")]
        public string FilenamePattern {
            get {
                return ((string)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34532)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34532)] = value;
            }
        }
        
        /// <summary>
        /// OverwriteExisting is a bool defaulting to False, so a user with nothing stored reads
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool OverwriteExisting {
            get {
                return ((bool)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34563)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34563)] = value;
            }
        }
        
        /// <summary>
        /// SaveImageFormat is stored as a plain int defaulting to 0, not as an enum. Any int can be
        /// written, and the getter returns it as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SaveImageFormat {
            get {
                return ((int)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34598)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34598)] = value;
            }
        }
        
        /// <summary>
        /// SaveJPEGQuality defaults to 75. The setter writes any int with no range check, so a
        /// stored value can lie outside whatever range its readers expect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("75")]
        public int SaveJPEGQuality {
            get {
                return ((int)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34629)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34629)] = value;
            }
        }
        
        /// <summary>
        /// DE is an int setting defaulting to 0, with 34660 as its key argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int DE {
            get {
                return ((int)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34660)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34660)] = value;
            }
        }
        
        /// <summary>
        /// MsgWordVisible is a bool defaulting to True, with 34665 as its key argument in both
        /// getter and setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MsgWordVisible {
            get {
                return ((bool)(this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34665)]));
            }
            set {
                this[A.cbf5d432d189c7a2a1b42ad73268ebc81.c44a7ef353573986ee396056e371e9d6a(34665)] = value;
            }
        }
    }
}
