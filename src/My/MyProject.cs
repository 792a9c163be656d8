using Microsoft.VisualBasic.ApplicationServices;
using System;

namespace PODcalc.My
{
	// The program's Visual Basic application: frmmain is its main form, settings are saved on
	// exit and the program ends when frmmain closes.
	internal class MyApplication : WindowsFormsApplicationBase
	{
		[STAThread]
		internal static void Main(string[] Args)
		{
			MyProject.Application.Run(Args);
		}

		public MyApplication() : base(AuthenticationMode.Windows)
		{
			SaveMySettingsOnExit = true;
			ShutdownStyle = ShutdownMode.AfterMainFormCloses;
		}

		protected override void OnCreateMainForm()
		{
			MainForm = new frmmain();
		}
	}

	internal static class MyProject
	{
		internal static MyApplication Application { get; } = new MyApplication();
	}
}
