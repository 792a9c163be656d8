using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace PODcalc.My
{
	[CompilerGenerated(), GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase
	{
		private static global::System.Boolean addedHandler;
		private static global::System.Object addedHandlerLockObject = new object();
		[DebuggerNonUserCode(), EditorBrowsable(EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(object sender, EventArgs e)
		{
			if (MyProject.Application.SaveMySettingsOnExit)
			{
				MySettingsProperty.Settings.Save();
			}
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
							MyProject.Application.Shutdown += AutoSaveSettings;
							addedHandler = true;
						}
					}
				}
				return defaultInstance;
			}
		}
		private static global::PODcalc.My.MySettings defaultInstance = ((global::PODcalc.My.MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new global::PODcalc.My.MySettings())));
	}
}
