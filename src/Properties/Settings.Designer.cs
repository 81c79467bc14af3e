namespace Birthday.Properties;

[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.8.1.0")]
internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
{
    private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
    public static Settings Default
    { 
        get 
        {
            return defaultInstance;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("False")]
    public bool autorun 
    {
        get 
        {
            return ((bool)(this["autorun"]));
        }
        set 
        {
            this["autorun"] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("0")]
    public int timerSecond {
        get {
            return ((int)(this["timerSecond"]));
        }
        set {
            this["timerSecond"] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("False")]
    public bool enableTime {
        get {
            return ((bool)(this["enableTime"]));
        }
        set {
            this["enableTime"] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("5")]
    public int timerMinute {
        get {
            return ((int)(this["timerMinute"]));
        }
        set {
            this["timerMinute"] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("0")]
    public int timerHour {
        get {
            return ((int)(this["timerHour"]));
        }
        set {
            this["timerHour"] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Configuration.ApplicationScopedSettingAttribute()]
    [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
    [global::System.Configuration.DefaultSettingValueAttribute("Data Source=203.0.113.10;Initial Catalog=Birth;Persist Security Info=True;User ID=" +
        "<DB_USER>;Password=<DB_PASSWORD>")]
    public string BirthConnectionString {
        get {
            return ((string)(this["BirthConnectionString"]));
        }
    }
}
