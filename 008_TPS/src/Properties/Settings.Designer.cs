namespace TPS.Properties {
    
    
    /// <summary>
    /// The program's per-user settings: the database in use and the recent ones, the sign-in, the
    /// create-client and create-scenario wizard choices, the main window's place and the last
    /// report chosen. ApplicationSettingsBase keeps them in the user's user.config.
    /// </summary>
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"")]
        public string CurrentDatabase {
            get {
                return ((string)(this["CurrentDatabase"]));
            }
            set {
                this["CurrentDatabase"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" />")]
        public global::System.Collections.Specialized.StringCollection DatabaseLocationList {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["DatabaseLocationList"]));
            }
            set {
                this["DatabaseLocationList"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" />")]
        public global::System.Collections.Specialized.StringCollection DBDeleteList {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["DBDeleteList"]));
            }
            set {
                this["DBDeleteList"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"00000000-0000-0000-0000-000000000000")]
        public string DatabaseTypeId {
            get {
                return ((string)(this["DatabaseTypeId"]));
            }
            set {
                this["DatabaseTypeId"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"00000000-0000-0000-0000-000000000000")]
        public string CustomVersionTypeId {
            get {
                return ((string)(this["CustomVersionTypeId"]));
            }
            set {
                this["CustomVersionTypeId"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"True")]
        public bool AppFirstRun {
            get {
                return ((bool)(this["AppFirstRun"]));
            }
            set {
                this["AppFirstRun"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"")]
        public string Username {
            get {
                return ((string)(this["Username"]));
            }
            set {
                this["Username"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"")]
        public string UserPassword {
            get {
                return ((string)(this["UserPassword"]));
            }
            set {
                this["UserPassword"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"True")]
        public bool ShowLoginScreen {
            get {
                return ((bool)(this["ShowLoginScreen"]));
            }
            set {
                this["ShowLoginScreen"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"True")]
        public bool RememberUsername {
            get {
                return ((bool)(this["RememberUsername"]));
            }
            set {
                this["RememberUsername"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"False")]
        public bool RememberPassword {
            get {
                return ((bool)(this["RememberPassword"]));
            }
            set {
                this["RememberPassword"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"True")]
        public bool Client_ShowCreateContactDialog {
            get {
                return ((bool)(this["Client_ShowCreateContactDialog"]));
            }
            set {
                this["Client_ShowCreateContactDialog"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"False")]
        public bool Client_UseWizardToCreateContact {
            get {
                return ((bool)(this["Client_UseWizardToCreateContact"]));
            }
            set {
                this["Client_UseWizardToCreateContact"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"True")]
        public bool Scenario_ShowCreateScenarioDialog {
            get {
                return ((bool)(this["Scenario_ShowCreateScenarioDialog"]));
            }
            set {
                this["Scenario_ShowCreateScenarioDialog"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"False")]
        public bool Scenario_UseWizardToCreateScenario {
            get {
                return ((bool)(this["Scenario_UseWizardToCreateScenario"]));
            }
            set {
                this["Scenario_UseWizardToCreateScenario"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"True")]
        public bool Scenario_AlwaysCreateNewWizard {
            get {
                return ((bool)(this["Scenario_AlwaysCreateNewWizard"]));
            }
            set {
                this["Scenario_AlwaysCreateNewWizard"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"True")]
        public bool AutoCheckForUpdatesAtStartup {
            get {
                return ((bool)(this["AutoCheckForUpdatesAtStartup"]));
            }
            set {
                this["AutoCheckForUpdatesAtStartup"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"True")]
        public bool ShowReportSelections {
            get {
                return ((bool)(this["ShowReportSelections"]));
            }
            set {
                this["ShowReportSelections"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"True")]
        public bool CloseTPSWarning {
            get {
                return ((bool)(this["CloseTPSWarning"]));
            }
            set {
                this["CloseTPSWarning"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"False")]
        public bool StartFullScreen {
            get {
                return ((bool)(this["StartFullScreen"]));
            }
            set {
                this["StartFullScreen"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"False")]
        public bool IsMainFormMaximized {
            get {
                return ((bool)(this["IsMainFormMaximized"]));
            }
            set {
                this["IsMainFormMaximized"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"True")]
        public bool IsMainFormPrimaryScreen {
            get {
                return ((bool)(this["IsMainFormPrimaryScreen"]));
            }
            set {
                this["IsMainFormPrimaryScreen"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"0")]
        public int MainFormXLocation {
            get {
                return ((int)(this["MainFormXLocation"]));
            }
            set {
                this["MainFormXLocation"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"0")]
        public int MainFormYLocation {
            get {
                return ((int)(this["MainFormYLocation"]));
            }
            set {
                this["MainFormYLocation"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"0")]
        public int MainFormWidth {
            get {
                return ((int)(this["MainFormWidth"]));
            }
            set {
                this["MainFormWidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"0")]
        public int MainFormHeight {
            get {
                return ((int)(this["MainFormHeight"]));
            }
            set {
                this["MainFormHeight"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"Blue")]
        public string ApplicationSkin {
            get {
                return ((string)(this["ApplicationSkin"]));
            }
            set {
                this["ApplicationSkin"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"0")]
        public int CheckBoxStyle {
            get {
                return ((int)(this["CheckBoxStyle"]));
            }
            set {
                this["CheckBoxStyle"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"")]
        public string EMLastReportSelected {
            get {
                return ((string)(this["EMLastReportSelected"]));
            }
            set {
                this["EMLastReportSelected"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"")]
        public string GYLastReportSelected {
            get {
                return ((string)(this["GYLastReportSelected"]));
            }
            set {
                this["GYLastReportSelected"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"0")]
        public int LastReportTypeGenerated {
            get {
                return ((int)(this["LastReportTypeGenerated"]));
            }
            set {
                this["LastReportTypeGenerated"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"2000-01-01")]
        public global::System.DateTime DatabaseLastBackedUp {
            get {
                return ((global::System.DateTime)(this["DatabaseLastBackedUp"]));
            }
            set {
                this["DatabaseLastBackedUp"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"")]
        public string ClientListSortColumn {
            get {
                return ((string)(this["ClientListSortColumn"]));
            }
            set {
                this["ClientListSortColumn"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"None")]
        public global::DevExpress.Data.ColumnSortOrder ClientListSortOrder {
            get {
                return ((global::DevExpress.Data.ColumnSortOrder)(this["ClientListSortOrder"]));
            }
            set {
                this["ClientListSortOrder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"False")]
        public bool CopyAssetClassDefaults {
            get {
                return ((bool)(this["CopyAssetClassDefaults"]));
            }
            set {
                this["CopyAssetClassDefaults"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"False")]
        public bool TrainingMode {
            get {
                return ((bool)(this["TrainingMode"]));
            }
            set {
                this["TrainingMode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"")]
        public string ActiveReportStyleSheet {
            get {
                return ((string)(this["ActiveReportStyleSheet"]));
            }
            set {
                this["ActiveReportStyleSheet"] = value;
            }
        }
    }
}
