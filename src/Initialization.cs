/*
 * Turns off the current user's desktop low-power and power-off flags, and registers the default
 * Exceptionless client.
 */
namespace Welvanix.DisplayLink.MainCommon
{
	public static class Initialization
	{
		public static void SetPowerManagmentValues()
		{
			foreach (string name in new[] { "LowPowerActive", "PowerOffActive" })
			{
				// A string value is written as REG_SZ, and the key is created if missing.
				Microsoft.Win32.Registry.SetValue(@"HKEY_CURRENT_USER\Control Panel\Desktop", name, "0");
			}
		}

		public static void ConfigureExceptionless()
		{
			Exceptionless.ExceptionlessClient.Default.Register();
		}
	}
}
