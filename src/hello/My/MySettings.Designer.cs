namespace hello.My
{
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.4.0.0")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
	{
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e)
		{
			if (global::hello.My.MyProject.Application.SaveMySettingsOnExit)
			{
				global::hello.My.MySettings.Default.Save();
			}
		}

		private static bool addedHandler;

		private static global::System.Object addedHandlerLockObject = new global::System.Object();

		public MySettings()
		{
		}

		public static MySettings Default
		{
			get
			{
				if (!addedHandler)
				{
					lock (addedHandlerLockObject)
					{
						if (!addedHandler)
						{
							global::hello.My.MyProject.Application.Shutdown += AutoSaveSettings;
							addedHandler = true;
						}
					}
				}
				return defaultInstance;
			}
		}

		private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));

		[global::System.Configuration.ApplicationScopedSetting()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValue("admin")]
		public string Id
		{
			get
			{
				return ((string)(this["Id"]));
			}
		}

		[global::System.Configuration.ApplicationScopedSetting()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.DefaultSettingValue("vb6")]
		public string Password
		{
			get
			{
				return ((string)(this["Password"]));
			}
		}
	}
}
