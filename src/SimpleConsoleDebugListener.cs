namespace SteamKit2
{
	using System;

	/// <summary>
	/// This debug listener writes log events to the console, using the <see cref="Console.WriteLine(string)"/> method.
	/// </summary>
	public sealed class SimpleConsoleDebugListener : IDebugListener
	{
		/// <summary>
		/// Logs a debug message.
		/// </summary>
		/// <param name="category">The category this message belongs to.</param>
		/// <param name="msg">The message that should be logged.</param>
		public void WriteLine( string category, string msg )
		{
			// Writes "[category]: msg". Because msg is an argument, braces inside it are not
			// treated as format items.
			Console.WriteLine( "[{0}]: {1}", category, msg );
		}
	}
}
