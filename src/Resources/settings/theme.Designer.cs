namespace FendaTro.Resources.settings {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator" +
        "", "17.11.0.0")]
    internal sealed class theme : global::System.Configuration.ApplicationSettingsBase {
        
        private static theme defaultInstance = ((theme)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new theme())));
        
        public static theme Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("default")]
        public string activeTheme {
            get {
                return ((string)(this["activeTheme"]));
            }
            set {
                this["activeTheme"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PeldaNorDefault")]
        public string activeLogo {
            get {
                return ((string)(this["activeLogo"]));
            }
            set {
                this["activeLogo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#494C48")]
        public string menuBackground {
            get {
                return ((string)(this["menuBackground"]));
            }
            set {
                this["menuBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string menuForeground {
            get {
                return ((string)(this["menuForeground"]));
            }
            set {
                this["menuForeground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#494C48")]
        public string menuBorder {
            get {
                return ((string)(this["menuBorder"]));
            }
            set {
                this["menuBorder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#373A36")]
        public string menuHover {
            get {
                return ((string)(this["menuHover"]));
            }
            set {
                this["menuHover"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#92D774")]
        public string menuCheckBackground {
            get {
                return ((string)(this["menuCheckBackground"]));
            }
            set {
                this["menuCheckBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#373A36")]
        public string menuCheckSelectedBackground {
            get {
                return ((string)(this["menuCheckSelectedBackground"]));
            }
            set {
                this["menuCheckSelectedBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#494C48")]
        public string menuButtonHover {
            get {
                return ((string)(this["menuButtonHover"]));
            }
            set {
                this["menuButtonHover"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#373A36")]
        public string menuSpecialBackground {
            get {
                return ((string)(this["menuSpecialBackground"]));
            }
            set {
                this["menuSpecialBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#92D774")]
        public string menuButtonForeground {
            get {
                return ((string)(this["menuButtonForeground"]));
            }
            set {
                this["menuButtonForeground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#232523")]
        public string menuTextBoxBackground {
            get {
                return ((string)(this["menuTextBoxBackground"]));
            }
            set {
                this["menuTextBoxBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string menuTextBoxForeground {
            get {
                return ((string)(this["menuTextBoxForeground"]));
            }
            set {
                this["menuTextBoxForeground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#92D774")]
        public string menuButtonArrow {
            get {
                return ((string)(this["menuButtonArrow"]));
            }
            set {
                this["menuButtonArrow"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#494C48")]
        public string buttonBackground {
            get {
                return ((string)(this["buttonBackground"]));
            }
            set {
                this["buttonBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#407C27")]
        public string buttonActionBackground {
            get {
                return ((string)(this["buttonActionBackground"]));
            }
            set {
                this["buttonActionBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string buttonForeground {
            get {
                return ((string)(this["buttonForeground"]));
            }
            set {
                this["buttonForeground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#373A36")]
        public string buttonHover {
            get {
                return ((string)(this["buttonHover"]));
            }
            set {
                this["buttonHover"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#267C2F")]
        public string buttonActionHover {
            get {
                return ((string)(this["buttonActionHover"]));
            }
            set {
                this["buttonActionHover"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#232523")]
        public string textboxBackground {
            get {
                return ((string)(this["textboxBackground"]));
            }
            set {
                this["textboxBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string textboxForeground {
            get {
                return ((string)(this["textboxForeground"]));
            }
            set {
                this["textboxForeground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#232523")]
        public string treeviewBackground {
            get {
                return ((string)(this["treeviewBackground"]));
            }
            set {
                this["treeviewBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string treeviewForeground {
            get {
                return ((string)(this["treeviewForeground"]));
            }
            set {
                this["treeviewForeground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#232523")]
        public string listviewBackground {
            get {
                return ((string)(this["listviewBackground"]));
            }
            set {
                this["listviewBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string listviewForeground {
            get {
                return ((string)(this["listviewForeground"]));
            }
            set {
                this["listviewForeground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#494C48")]
        public string listviewHover {
            get {
                return ((string)(this["listviewHover"]));
            }
            set {
                this["listviewHover"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string labelForeground {
            get {
                return ((string)(this["labelForeground"]));
            }
            set {
                this["labelForeground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#92D774")]
        public string labelLink {
            get {
                return ((string)(this["labelLink"]));
            }
            set {
                this["labelLink"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#232523")]
        public string comboboxBackground {
            get {
                return ((string)(this["comboboxBackground"]));
            }
            set {
                this["comboboxBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string comboboxForeground {
            get {
                return ((string)(this["comboboxForeground"]));
            }
            set {
                this["comboboxForeground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#494C48")]
        public string mainFormBackground {
            get {
                return ((string)(this["mainFormBackground"]));
            }
            set {
                this["mainFormBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#373A36")]
        public string auxFormBackground {
            get {
                return ((string)(this["auxFormBackground"]));
            }
            set {
                this["auxFormBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#92D774")]
        public string listviewHoverForeground {
            get {
                return ((string)(this["listviewHoverForeground"]));
            }
            set {
                this["listviewHoverForeground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#373A36")]
        public string tooltipBackground {
            get {
                return ((string)(this["tooltipBackground"]));
            }
            set {
                this["tooltipBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string tooltipForeground {
            get {
                return ((string)(this["tooltipForeground"]));
            }
            set {
                this["tooltipForeground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#232523")]
        public string messageBackground {
            get {
                return ((string)(this["messageBackground"]));
            }
            set {
                this["messageBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string messageForeground {
            get {
                return ((string)(this["messageForeground"]));
            }
            set {
                this["messageForeground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#92D774")]
        public string messageHighlightBackground {
            get {
                return ((string)(this["messageHighlightBackground"]));
            }
            set {
                this["messageHighlightBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#000000")]
        public string messageHighlightForeground {
            get {
                return ((string)(this["messageHighlightForeground"]));
            }
            set {
                this["messageHighlightForeground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#92D774")]
        public string messageSystemNotification {
            get {
                return ((string)(this["messageSystemNotification"]));
            }
            set {
                this["messageSystemNotification"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#92D774")]
        public string messageLink {
            get {
                return ((string)(this["messageLink"]));
            }
            set {
                this["messageLink"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#92D774")]
        public string messageLinkHover {
            get {
                return ((string)(this["messageLinkHover"]));
            }
            set {
                this["messageLinkHover"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#373A36")]
        public string chatroomBannerBackground {
            get {
                return ((string)(this["chatroomBannerBackground"]));
            }
            set {
                this["chatroomBannerBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string chatroomBannerForeground {
            get {
                return ((string)(this["chatroomBannerForeground"]));
            }
            set {
                this["chatroomBannerForeground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#92D774")]
        public string chatroomBannerRoomName {
            get {
                return ((string)(this["chatroomBannerRoomName"]));
            }
            set {
                this["chatroomBannerRoomName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#92D774")]
        public string localUsername {
            get {
                return ((string)(this["localUsername"]));
            }
            set {
                this["localUsername"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string remoteUsername {
            get {
                return ((string)(this["remoteUsername"]));
            }
            set {
                this["remoteUsername"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string premiumUsername {
            get {
                return ((string)(this["premiumUsername"]));
            }
            set {
                this["premiumUsername"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#92D774")]
        public string adminUsername {
            get {
                return ((string)(this["adminUsername"]));
            }
            set {
                this["adminUsername"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string cmUsername {
            get {
                return ((string)(this["cmUsername"]));
            }
            set {
                this["cmUsername"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string hostUsername {
            get {
                return ((string)(this["hostUsername"]));
            }
            set {
                this["hostUsername"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string specialUsername {
            get {
                return ((string)(this["specialUsername"]));
            }
            set {
                this["specialUsername"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#407C27")]
        public string hookGroup {
            get {
                return ((string)(this["hookGroup"]));
            }
            set {
                this["hookGroup"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string gameGroup {
            get {
                return ((string)(this["gameGroup"]));
            }
            set {
                this["gameGroup"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string tourGroup {
            get {
                return ((string)(this["tourGroup"]));
            }
            set {
                this["tourGroup"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string voiceGroup {
            get {
                return ((string)(this["voiceGroup"]));
            }
            set {
                this["voiceGroup"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string chatGroup {
            get {
                return ((string)(this["chatGroup"]));
            }
            set {
                this["chatGroup"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFFFF")]
        public string specialGroup {
            get {
                return ((string)(this["specialGroup"]));
            }
            set {
                this["specialGroup"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#CD5C5C")]
        public string ignoredUsername {
            get {
                return ((string)(this["ignoredUsername"]));
            }
            set {
                this["ignoredUsername"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9.75")]
        public float smallFontSize {
            get {
                return ((float)(this["smallFontSize"]));
            }
            set {
                this["smallFontSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("11.25")]
        public float normalFontSize {
            get {
                return ((float)(this["normalFontSize"]));
            }
            set {
                this["normalFontSize"] = value;
            }
        }
    }
}
