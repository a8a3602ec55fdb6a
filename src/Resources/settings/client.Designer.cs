namespace FendaTro.Resources.settings {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator" +
        "", "17.11.0.0")]
    internal sealed class client : global::System.Configuration.ApplicationSettingsBase {
        
        private static client defaultInstance = ((client)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new client())));
        
        public static client Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ChatroomAutoScrollMessages {
            get {
                return ((bool)(this["ChatroomAutoScrollMessages"]));
            }
            set {
                this["ChatroomAutoScrollMessages"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowTypingIndicatorNotifications {
            get {
                return ((bool)(this["ShowTypingIndicatorNotifications"]));
            }
            set {
                this["ShowTypingIndicatorNotifications"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public double AvatarXCoordinate {
            get {
                return ((double)(this["AvatarXCoordinate"]));
            }
            set {
                this["AvatarXCoordinate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public double AvatarYCoordinate {
            get {
                return ((double)(this["AvatarYCoordinate"]));
            }
            set {
                this["AvatarYCoordinate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool PlayUnreadIMSound {
            get {
                return ((bool)(this["PlayUnreadIMSound"]));
            }
            set {
                this["PlayUnreadIMSound"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Online")]
        public string ClientStatus {
            get {
                return ((string)(this["ClientStatus"]));
            }
            set {
                this["ClientStatus"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool DisableIM {
            get {
                return ((bool)(this["DisableIM"]));
            }
            set {
                this["DisableIM"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("I am not accepting instant messages at this time.")]
        public string DisableIMStatus {
            get {
                return ((string)(this["DisableIMStatus"]));
            }
            set {
                this["DisableIMStatus"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Size FormSize {
            get {
                return ((global::System.Drawing.Size)(this["FormSize"]));
            }
            set {
                this["FormSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Maximized")]
        public global::System.Windows.Forms.FormWindowState FormState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["FormState"]));
            }
            set {
                this["FormState"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowObservingNotifications {
            get {
                return ((bool)(this["ShowObservingNotifications"]));
            }
            set {
                this["ShowObservingNotifications"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ShowChatBubbleNotifications {
            get {
                return ((bool)(this["ShowChatBubbleNotifications"]));
            }
            set {
                this["ShowChatBubbleNotifications"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowEnterExitNotifications {
            get {
                return ((bool)(this["ShowEnterExitNotifications"]));
            }
            set {
                this["ShowEnterExitNotifications"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AutomaticallyEnterChatroom {
            get {
                return ((bool)(this["AutomaticallyEnterChatroom"]));
            }
            set {
                this["AutomaticallyEnterChatroom"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool PlayUnreadMessageSound {
            get {
                return ((bool)(this["PlayUnreadMessageSound"]));
            }
            set {
                this["PlayUnreadMessageSound"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ClientUpdateCheck {
            get {
                return ((bool)(this["ClientUpdateCheck"]));
            }
            set {
                this["ClientUpdateCheck"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ClientUpdateAutoDownload {
            get {
                return ((bool)(this["ClientUpdateAutoDownload"]));
            }
            set {
                this["ClientUpdateAutoDownload"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool EnableSmartScaling {
            get {
                return ((bool)(this["EnableSmartScaling"]));
            }
            set {
                this["EnableSmartScaling"] = value;
            }
        }
    }
}
