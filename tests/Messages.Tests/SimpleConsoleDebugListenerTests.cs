/*
 * Checks that SimpleConsoleDebugListener writes "[category]: message" to Console.Out and prints
 * the message literally, not as a format string.
 */
using System;
using System.IO;
using SteamKit2;
using Xunit;

namespace Messages.Tests;

public class SimpleConsoleDebugListenerTests
{
    [Fact]
    public void WritesCategoryAndMessageWithBracesKept()
    {
        var previous = Console.Out;
        var writer = new StringWriter();
        // Output goes to a StringWriter and is restored in finally, so a throw cannot leave later
        // code writing into it.
        Console.SetOut( writer );
        try
        {
            IDebugListener listener = new SimpleConsoleDebugListener();
            listener.WriteLine( "cat", "a {0} b" );
        }
        finally
        {
            Console.SetOut( previous );
        }
        Assert.Equal( "[cat]: a {0} b" + Environment.NewLine, writer.ToString() );
    }
}
