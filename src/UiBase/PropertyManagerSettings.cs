/*
 * Keeps user-scoped application settings in one synchronized shared instance, whose four declared
 * typed properties also serve as templates for settings created at run time. Each typed Set or Get
 * method first checks whether the named property exists. If it does not, the method copies the
 * matching starter's SettingsProperty so the new entry inherits its type, scope and provider, then
 * renames the copy, gives it a default and adds it to Properties. Values are then written or read
 * through the base indexer, so dynamic and declared names share one collection.
 */
namespace UiBase {
    
    /// <summary>
    /// This class is available through either of the following:
    /// [*ALL*] value = UiBase.PropertyManagerSettings.Default.BoolStarter;
    /// [*ALL*] value = UiBase.PropertyManagerSettings.Default.IntStarter;
    /// [*ALL*] value = UiBase.PropertyManagerSettings.Default.DoubleStarter;
    /// [*ALL*] value = UiBase.PropertyManagerSettings.Default.StringStarter;
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class PropertyManagerSettings : global::System.Configuration.ApplicationSettingsBase {
        /// <summary>
        /// Created once when the type is initialized and wrapped by Synchronized, so every caller
        /// of Default shares this instance and its property collection.
        /// </summary>
        private static PropertyManagerSettings defaultInstance = ((PropertyManagerSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new PropertyManagerSettings())));
        
        public static PropertyManagerSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// User scope and a default of True; SetBool and GetBool copy this metadata into every bool
        /// setting they create, so renaming or removing this property breaks them.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool BoolStarter {
            get {
                return ((bool)(this["BoolStarter"]));
            }
            set {
                this["BoolStarter"] = value;
            }
        }
        
        /// <summary>
        /// Template for SetInt and GetInt, though a name first created by GetInt gets default 0,
        /// not this 1.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int IntStarter {
            get {
                return ((int)(this["IntStarter"]));
            }
            set {
                this["IntStarter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.1")]
        public double DoubleStarter {
            get {
                return ((double)(this["DoubleStarter"]));
            }
            set {
                this["DoubleStarter"] = value;
            }
        }
        
        /// <summary>
        /// Template for SetString and GetString; GetString gives new names the lower-case default
        /// "unset", unlike this property's "Unset".
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Unset")]
        public string StringStarter {
            get {
                return ((string)(this["StringStarter"]));
            }
            set {
                this["StringStarter"] = value;
            }
        }
        
        /// <summary>
        /// ADDENDUM TO GENERATED CODE:  These functions are to add or set value to any property setting,
        ///  adding the property first if it does not exist yet
        ///  (with the given value, or true/default when reading).
        /// </summary>
        // Add any property to the Properties collection.
        // Called by the Set/Get functions below.
        private void AddProperty(global::System.Configuration.SettingsProperty newProperty, string propertyName, object value) {
                    // Renaming the copy makes it reachable under propertyName, and its default
                    // becomes the value the caller supplied.
                    newProperty.Name = propertyName;
                    newProperty.DefaultValue = value;
                    // Add throws on a name already present, which is why every caller first checks
                    // Properties[propertyName] for null.
                    this.Properties.Add(newProperty);
            }

        public void SetBool(string propertyName, bool value) {
            // Only existence is tested, not type. A name created by one typed method and read by
            // another would fail the cast in that getter, so each name should stay with one type.
            if (this.Properties[propertyName] == null) {
                // On a new name, the default is the value being set; for example,
                // SetBool("ShowTips", false) creates a property whose default is false.
                AddProperty(new global::System.Configuration.SettingsProperty(this.Properties["BoolStarter"]), propertyName, value);
            }
            this[propertyName] = value;
        }
        public bool GetBool(string propertyName) {
            if (this.Properties[propertyName] == null) {
                // A name read before any set is created with default true, the same as
                // BoolStarter, so GetBool on an unknown name returns true.
                AddProperty(new global::System.Configuration.SettingsProperty(this.Properties["BoolStarter"]), propertyName, true);
            }
            return (bool)(this[propertyName]);
        }
        
        public void SetInt(string propertyName, int value) {
            if (this.Properties[propertyName] == null) {
                AddProperty(new global::System.Configuration.SettingsProperty(this.Properties["IntStarter"]), propertyName, value);
            }
            this[propertyName] = value;
        }
        public int GetInt(string propertyName) {
            if (this.Properties[propertyName] == null) {
                // An unknown name reads as 0. The int literal boxes an int, which matches the cast
                // below.
                AddProperty(new global::System.Configuration.SettingsProperty(this.Properties["IntStarter"]), propertyName, 0);
            }
            return (int)(this[propertyName]);
        }

        public void SetDouble(string propertyName, double value) {
            if (this.Properties[propertyName] == null) {
                AddProperty(new global::System.Configuration.SettingsProperty(this.Properties["DoubleStarter"]), propertyName, value);
            }
            this[propertyName] = value;
        }
        public double GetDouble(string propertyName) {
            if (this.Properties[propertyName] == null) {
                // A name read before it was ever set returns 0.0, not DoubleStarter's default of
                // 1.1. The 0.0D literal boxes a double; a literal 0 would box an int, and the
                // double cast below would then fail.
                AddProperty(new global::System.Configuration.SettingsProperty(this.Properties["DoubleStarter"]), propertyName, 0.0D);
            }
            return (double)(this[propertyName]);
        }

        public void SetString(string propertyName, string value) {
            if (this.Properties[propertyName] == null) {
                AddProperty(new global::System.Configuration.SettingsProperty(this.Properties["StringStarter"]), propertyName, value);
            }
            this[propertyName] = value;
        }
        public string GetString(string propertyName) {
            if (this.Properties[propertyName] == null) {
                AddProperty(new global::System.Configuration.SettingsProperty(this.Properties["StringStarter"]), propertyName, "unset");
            }
            return (string)(this[propertyName]);
        }

    }
}
