using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;
namespace BravaRel.My
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	internal sealed class MySettings : ApplicationSettingsBase
	{
		private static bool addedHandler;

		private static object addedHandlerLockObject = new object();

		public static MySettings Default
		{
			get
			{
				if (!(addedHandler))
				{
					Monitor.Enter(addedHandlerLockObject);
					try
					{
						if (!(addedHandler))
						{
							MyProject.Application.Shutdown += AutoSaveSettings;
							addedHandler = true;
						}
					}
					finally
					{
						Monitor.Exit(addedHandlerLockObject);
					}
				}
				return defaultInstance;
			}
		}

		[DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(System.Object sender, EventArgs e)
		{
			if (MyProject.Application.SaveMySettingsOnExit)
			{
				My.MySettingsProperty.Settings.Save();
			}
		}

		[DebuggerNonUserCode]
		public MySettings()
		{
		}

		private static MySettings defaultInstance = ((MySettings)(SettingsBase.Synchronized(new MySettings())));
	}

	[DebuggerNonUserCode, CompilerGenerated]
	internal static class MySettingsProperty
	{
		internal static MySettings Settings
		{
			get
			{
				return MySettings.Default;
			}
		}
	}
}
