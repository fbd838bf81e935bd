// Stand-in for the Exceptionless client: writes unhandled exceptions to standard error.
namespace Exceptionless
{
	public class ExceptionlessClient
	{
		public static ExceptionlessClient Default = new ExceptionlessClient();

		public void Register()
		{
			System.Windows.Forms.Application.ThreadException += (s, e) => System.Console.Error.WriteLine(e.Exception);
		}
	}
}
