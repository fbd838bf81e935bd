/*
 * Runs a Windows Forms app through the Visual Basic application framework, optionally
 * single-instance, with a blank main form titled from Info.Title.
 */
namespace Welvanix.DisplayLink.MainApplicationBase
{
	public class DisplayLinkApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
	{
		public DisplayLinkApplication(bool isSingleInstance)
		{
			IsSingleInstance = isSingleInstance;
		}

		protected override void OnCreateMainForm()
		{
			MainForm = new System.Windows.Forms.Form { Text = Info.Title };
		}
	}
}
