// StoreServer: a plain stand-in for the server that the Store and SteamDeckCompatibility service
// calls go to, for the example and the tests. It listens on 127.0.0.1, reads each request with
// protobuf-net's reflection serializer and answers with a message of the method's response type,
// filled from the request where the request says what to answer, else empty. An unknown routed
// name gets an error answer.
// Run: dotnet run --project stubs/StoreServer -- <port>

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using ProtoBuf.Meta;
using SteamKit2;
using SteamKit2.Internal;

using var server = new StoreServer( int.Parse( args[ 0 ] ) );
Console.WriteLine( $"Store stand-in listening on 127.0.0.1:{server.Port}" );
await Task.Delay( Timeout.Infinite );

public sealed class StoreServer : IDisposable
{
    static readonly RuntimeTypeModel Model = RuntimeTypeModel.Create();

    // "Service.Method#1" -> the method's request type and response type (null for a notification).
    static readonly Dictionary<string, ( Type Request, Type Response )> Methods = new[] { typeof( Store ), typeof( SteamDeckCompatibility ) }
        .SelectMany( service => service.GetMethods( BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly ) )
        .ToDictionary( method => $"{method.DeclaringType.Name}.{method.Name}#1", method =>
        {
            var request = method.GetParameters()[ 0 ].ParameterType;
            return ( request, request.Assembly.GetType( request.FullName[ ..request.FullName.LastIndexOf( '_' ) ] + "_Response" ) );
        } );

    readonly TcpListener listener;
    readonly CancellationTokenSource stopped = new();

    /// <summary>
    /// Starts listening on 127.0.0.1:<paramref name="port"/> (0 picks a free port; see <see cref="Port"/>).
    /// </summary>
    public StoreServer( int port )
    {
        listener = new( IPAddress.Loopback, port );
        listener.Start();
        _ = AcceptAsync();
    }

    public int Port => ( ( IPEndPoint )listener.LocalEndpoint ).Port;

    async Task AcceptAsync()
    {
        while ( true )
        {
            var client = await listener.AcceptTcpClientAsync( stopped.Token );
            _ = Task.Run( () => Serve( client ) );
        }
    }

    void Serve( TcpClient client )
    {
        using var closeOnStop = stopped.Token.Register( client.Dispose );
        using ( client )
        try
        {
            var stream = client.GetStream();
            var reader = new BinaryReader( stream );
            while ( true )
            {
                var ( jobId, routedName, body ) = ServiceFrame.Read( reader );
                if ( Methods.TryGetValue( routedName, out var method ) )
                {
                    ServiceFrame.Write( stream, jobId, "", Answer( Model.Deserialize( method.Request, new ReadOnlyMemory<byte>( body ) ), method.Response ) );
                }
                else
                {
                    ServiceFrame.Write( stream, jobId, $"No method {routedName}", [] );
                }
            }
        }
        catch ( Exception e ) when ( e is IOException or ObjectDisposedException )
        {
        }
    }

    static byte[] Answer( object request, Type responseType )
    {
        var response = responseType is null ? null : Activator.CreateInstance( responseType );
        switch ( request, response )
        {
            case ( CStore_GetLocalizedNameForTags_Request asked, CStore_GetLocalizedNameForTags_Response answer ):
                answer.tags.AddRange( asked.tagids.Select( id => new CStore_GetLocalizedNameForTags_Response.Tag { tagid = id, name = $"tag {id} ({asked.language})" } ) );
                break;
            case ( CStore_GetTrendingAppsAmongFriends_Request asked, CStore_GetTrendingAppsAmongFriends_Response answer ):
                answer.trending_apps.AddRange( Enumerable.Range( 1, ( int )asked.num_apps ).Select( i => new CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData { appid = ( uint )i, total_friends = asked.num_top_friends } ) );
                break;
            case ( CSteamDeckCompatibility_ShouldPrompt_Request asked, CSteamDeckCompatibility_ShouldPrompt_Response answer ):
                answer.should_prompt = true;
                answer.hover_text = $"How does app {asked.appid} run?";
                break;
        }
        using var stream = new MemoryStream();
        if ( response is not null )
        {
            Model.Serialize( stream, response );
        }
        return stream.ToArray();
    }

    public void Dispose()
    {
        stopped.Cancel();
        listener.Stop();
    }
}
