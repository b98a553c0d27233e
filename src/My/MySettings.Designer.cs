namespace Valriren.Providers.Sitemap.My
{
    using System.CodeDom.Compiler;
    using System.Configuration;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.VisualBasic;
    
    
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
    internal sealed class MySettings : ApplicationSettingsBase
    {
        
        private static MySettings defaultInstance = ((MySettings) ApplicationSettingsBase.Synchronized(new MySettings()));
        
            [DebuggerNonUserCode()]
            public MySettings() : base()
            {
            }
        
        public static MySettings Default
        {
            get
            {
                return defaultInstance;
            }
        }
    }
}
