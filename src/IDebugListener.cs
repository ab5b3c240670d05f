namespace SteamKit2
{
	/// <summary>
	/// A target for the library's debug log messages.
	/// </summary>
	public interface IDebugListener
	{
		/// <summary>
		/// Called when a log message is written.
		/// </summary>
		/// <param name="category">The category this message belongs to.</param>
		/// <param name="msg">The message that should be logged.</param>
		void WriteLine( string category, string msg );
	}
}
