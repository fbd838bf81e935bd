/*
 * Runs a DisplayLinkApplication under the Windows Forms application model after setup calls,
 * wiring Exceptionless error reporting only when no debugger is attached.
 */
using System;

namespace Welvanix.DisplayLink.MainApplicationBase
{
	public static class Program
	{
		[STAThread]
		public static void Main(string[] args)
		{
			MainCommon.Initialization.SetPowerManagmentValues();
			if (!System.Diagnostics.Debugger.IsAttached)
			{
				MainCommon.Initialization.ConfigureExceptionless();
			}
			System.Windows.Forms.Application.EnableVisualStyles();
			// This must be called before the first window is created, or Windows Forms throws.
			System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
			Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase app = new DisplayLinkApplication(false);
			app.Shutdown += DisplayLinkAppOnShutdown;
			app.Run(args);
		}

		static void DisplayLinkAppOnShutdown(object sender, EventArgs e)
		{
			// Exit code 0 ends the process even if foreground threads still run.
			Environment.Exit(0);
		}
	}
}
