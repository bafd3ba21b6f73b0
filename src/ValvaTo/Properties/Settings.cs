/*
 * Keeps the program's options as typed properties over a settings store, reached through one
 * shared instance. Each property reads or writes a named entry through the base-class indexer.
 * That indexer loads values from configuration on first access. When nothing is stored, it falls
 * back to the default text in the property's attribute, converted to the property's type. Every
 * entry except DefaultArguments is per-user and writable, and writes stay in memory until Save is
 * called. Ports and addresses are kept as plain strings, so callers must parse and check them.
 */
namespace ValvaTo.Properties
{
    
    
    /// <summary>
    /// Sealed, so the set of entries is exactly the properties declared here. The base class finds
    /// them by reflecting over their setting attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    public sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Created once when the type is initialized and wrapped by Synchronized, which lets
        /// several threads use the instance's indexer at the same time. Every read of Default
        /// returns this same object, so a change made through it is seen by every caller that also
        /// uses Default.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// Because the constructor is public, code can make separate instances. Each one keeps its
        /// own in-memory values and does not see unsaved changes made through Default.
        /// </summary>
        public Settings()
        {
        }
        
        /// <summary>
        /// The shared entry point for reading and changing options. Going through it rather than a
        /// new instance keeps edits visible to the whole program before they are saved.
        /// </summary>
        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application-scoped with no setter, so this class only lets it be read at run time. It
        /// has the same default text as ConnectArguments, which leaves an unmodifiable copy to read
        /// back after the per-user one has been edited.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("USER@SERVER -pw PASS {SSH | -i SSH} -N ")]
        public string DefaultArguments
        {
            get
            {
                // The indexer returns object. The cast relies on the entry having been loaded as
                // the property's declared type, string.
                return ((string)(this["DefaultArguments"]));
            }
        }
        
        /// <summary>
        /// A per-user argument string whose default holds uppercase placeholder words and a brace
        /// group. Nothing in this class substitutes them, so any replacement must happen in the
        /// code that reads this value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("USER@SERVER -pw PASS {SSH | -i SSH} -N ")]
        public string ConnectArguments
        {
            get
            {
                return ((string)(this["ConnectArguments"]));
            }
            set
            {
                // Assigning through the base indexer raises SettingChanging before storing. A
                // handler that cancels that event leaves the old value in place, and
                // PropertyChanged follows only a completed change.
                this["ConnectArguments"] = value;
            }
        }
        
        /// <summary>
        /// The default is a bare executable file name with no directory part. Finding the file is
        /// left to whatever code uses the name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("plink.exe")]
        public string ConnectClient
        {
            get
            {
                return ((string)(this["ConnectClient"]));
            }
            set
            {
                this["ConnectClient"] = value;
            }
        }
        
        /// <summary>
        /// Server, Username, SSHName and SSHPath default to empty text. On a profile with nothing
        /// saved they read as "" rather than null, so callers should test for emptiness.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Server
        {
            get
            {
                return ((string)(this["Server"]));
            }
            set
            {
                this["Server"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Username
        {
            get
            {
                return ((string)(this["Username"]));
            }
            set
            {
                this["Username"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SSHName
        {
            get
            {
                // Like every getter here, it returns the value loaded for the current user, or the
                // converted default when no value was saved.
                return ((string)(this["SSHName"]));
            }
            set
            {
                this["SSHName"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SSHPath
        {
            get
            {
                return ((string)(this["SSHPath"]));
            }
            set
            {
                this["SSHPath"] = value;
            }
        }
        
        /// <summary>
        /// Returns the last value saved for this user, or the default text if none was saved.
        /// Nothing in this class ties it to the running assembly, so it changes only when some
        /// caller assigns it and saves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.9.4.5")]
        public string Version
        {
            get
            {
                return ((string)(this["Version"]));
            }
            set
            {
                this["Version"] = value;
            }
        }

        /// <summary>
        /// Held and saved exactly as assigned; this class applies no encoding or transformation to
        /// the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SSHPassword
        {
            get
            {
                return ((string)(this["SSHPassword"]));
            }
            set
            {
                this["SSHPassword"] = value;
            }
        }
        
        /// <summary>
        /// Boolean entries turn their "True" or "False" default text into a bool on first read. The
        /// getter's unboxing cast needs a bool to be stored under this name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AutoConnect
        {
            get
            {
                return ((bool)(this["AutoConnect"]));
            }
            set
            {
                this["AutoConnect"] = value;
            }
        }
        
        /// <summary>
        /// Empty by default. It is kept separately from ServerList, and this class does not check
        /// that its value appears in that list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DefaultServer
        {
            get
            {
                return ((string)(this["DefaultServer"]));
            }
            set
            {
                this["DefaultServer"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to true, so a profile with nothing saved reads true until a caller sets false
        /// and saves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AutoUpdate
        {
            get
            {
                return ((bool)(this["AutoUpdate"]));
            }
            set
            {
                this["AutoUpdate"] = value;
            }
        }
            
        /// <summary>
        /// Port kept as text with default "8080". It is neither parsed nor range-checked here, so a
        /// value such as "abc" or "70000" is stored and returned unchanged until a caller converts
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8080")]
        public string SocksPort
        {
            get
            {
                return ((string)(this["SocksPort"]));
            }
            set
            {
                this["SocksPort"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to "443". Nothing at this level stops two port entries from holding the same
        /// text; for example, SocksPort and HTTPPort could both be set to "8080".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("443")]
        public string SSHPort
        {
            get
            {
                return ((string)(this["SSHPort"]));
            }
            set
            {
                this["SSHPort"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to true. Like the other flags, it only records the choice and has no effect by
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Compression
        {
            get
            {
                return ((bool)(this["Compression"]));
            }
            set
            {
                this["Compression"] = value;
            }
        }
        
        /// <summary>
        /// Address text that defaults to the loopback address 127.0.0.1. It is stored without any
        /// format check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        public string SocksIP
        {
            get
            {
                return ((string)(this["SocksIP"]));
            }
            set
            {
                this["SocksIP"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to true, while AutoSocksSetup further down defaults to false, so a fresh
        /// profile reads these two flags differently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AutoProxySetup
        {
            get
            {
                return ((bool)(this["AutoProxySetup"]));
            }
            set
            {
                this["AutoProxySetup"] = value;
            }
        }
        
        /// <summary>
        /// The default is XML for a serialized string collection. On first read it becomes a
        /// StringCollection holding two entries: a prompt line and a single word.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3" +
            ".org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>Update Server List (Settings &gt; Update Serverlist)</string>\r\n  <string>s" +
            "erverlist</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection ServerList
        {
            get
            {
                // Returns the live collection object, so adding or removing items changes the
                // setting in memory without calling the setter. Save still has to run for the
                // change to persist.
                return ((global::System.Collections.Specialized.StringCollection)(this["ServerList"]));
            }
            set
            {
                this["ServerList"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to false. It is read back as stored, with no link to any other entry here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AskAboutHostKeys
        {
            get
            {
                return ((bool)(this["AskAboutHostKeys"]));
            }
            set
            {
                this["AskAboutHostKeys"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to true, so a fresh profile reads it as enabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AutoReconnect
        {
            get
            {
                return ((bool)(this["AutoReconnect"]));
            }
            set
            {
                this["AutoReconnect"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to false. Like every property here, it records the choice and enforces nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowMultipleInstances
        {
            get
            {
                return ((bool)(this["AllowMultipleInstances"]));
            }
            set
            {
                this["AllowMultipleInstances"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to "8181", unlike SocksPort's "8080", so the two default ports do not collide.
        /// User edits are not checked against each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8181")]
        public string HTTPPort
        {
            get
            {
                return ((string)(this["HTTPPort"]));
            }
            set
            {
                this["HTTPPort"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        public string HTTPIP
        {
            get
            {
                return ((string)(this["HTTPIP"]));
            }
            set
            {
                this["HTTPIP"] = value;
            }
        }
        
        /// <summary>
        /// SocksEnabled, HTTPEnabled and SSHEnabled are three separate flags, all defaulting to
        /// true. Nothing here stops all three from being set to false together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SocksEnabled
        {
            get
            {
                return ((bool)(this["SocksEnabled"]));
            }
            set
            {
                this["SocksEnabled"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HTTPEnabled
        {
            get
            {
                return ((bool)(this["HTTPEnabled"]));
            }
            set
            {
                this["HTTPEnabled"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SSHEnabled
        {
            get
            {
                return ((bool)(this["SSHEnabled"]));
            }
            set
            {
                this["SSHEnabled"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to false, while ChainProxyServer and ChainProxyPort below default to empty
        /// text. This class does not keep the flag and the values consistent, so the flag can be
        /// true while the server is still "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ChainProxyEnabled
        {
            get
            {
                return ((bool)(this["ChainProxyEnabled"]));
            }
            set
            {
                this["ChainProxyEnabled"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ChainProxyServer
        {
            get
            {
                return ((string)(this["ChainProxyServer"]));
            }
            set
            {
                this["ChainProxyServer"] = value;
            }
        }
        
        /// <summary>
        /// Port text, empty by default instead of a number. A caller converting it must handle ""
        /// as well as non-numeric input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ChainProxyPort
        {
            get
            {
                return ((string)(this["ChainProxyPort"]));
            }
            set
            {
                this["ChainProxyPort"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to false, so a fresh profile reads it as off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AutoHide
        {
            get
            {
                return ((bool)(this["AutoHide"]));
            }
            set
            {
                this["AutoHide"] = value;
            }
        }
        
        /// <summary>
        /// Empty by default. Callers get "" until a value is assigned and saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string APIKey
        {
            get
            {
                return ((string)(this["APIKey"]));
            }
            set
            {
                this["APIKey"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to true, so a fresh profile reads it as on until a caller turns it off and
        /// saves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool GeoIPLookupEnabled
        {
            get
            {
                return ((bool)(this["GeoIPLookupEnabled"]));
            }
            set
            {
                this["GeoIPLookupEnabled"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to false. It is read and written only through the shared indexer, like the
        /// other flags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Verbose
        {
            get
            {
                return ((bool)(this["Verbose"]));
            }
            set
            {
                this["Verbose"] = value;
            }
        }
        
        /// <summary>
        /// Only a stored flag. Setting it changes nothing outside this settings store.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool WindowsStartup
        {
            get
            {
                return ((bool)(this["WindowsStartup"]));
            }
            set
            {
                this["WindowsStartup"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to true, so it reads true on every start until some caller sets it to false and
        /// calls Save. Without the save, the next start reads true again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FirstLaunch
        {
            get
            {
                return ((bool)(this["FirstLaunch"]));
            }
            set
            {
                this["FirstLaunch"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to false, the opposite of AutoProxySetup's default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AutoSocksSetup
        {
            get
            {
                return ((bool)(this["AutoSocksSetup"]));
            }
            set
            {
                this["AutoSocksSetup"] = value;
            }
        }
        
        /// <summary>
        /// A single string, empty by default. It is not split or parsed here, so any list format
        /// inside it is defined by the code that reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ExcludeHosts
        {
            get
            {
                return ((string)(this["ExcludeHosts"]));
            }
            set
            {
                this["ExcludeHosts"] = value;
            }
        }
    }
}
