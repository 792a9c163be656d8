/*
 * Exposes the shared settings instance as a static property; each read goes through
 * MySettings.Default, which also hooks the save-on-shutdown handler the first time.
 */
using Microsoft.VisualBasic;
using System.Diagnostics;

namespace PODcalc.My
{
	[global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute(), global::Microsoft.VisualBasic.HideModuleNameAttribute(), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal sealed class MySettingsProperty
	{
		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
		internal static global::PODcalc.My.MySettings Settings
		{
			get
			{
				return global::PODcalc.My.MySettings.Default;
			}
		}
	}
}
