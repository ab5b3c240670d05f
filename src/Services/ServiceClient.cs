using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using SteamKit2.Internal;

namespace SteamKit2
{
    /// <summary>
    /// Sends service method requests to the server at <c>host</c>:<c>port</c> over TCP and completes
    /// each request's job when the answer with its job id comes back.
    /// </summary>
    public sealed class ServiceClient : IDisposable
    {
        readonly string host;
        readonly int port;
        readonly TcpClient tcp = new();
        readonly TaskCompletionSource connected = new( TaskCreationOptions.RunContinuationsAsynchronously );
        readonly CancellationTokenSource closed = new();
        readonly ConcurrentDictionary<ulong, TaskCompletionSource<SteamUnifiedMessages.ServiceMethodResponse>> jobs = new();
        NetworkStream stream;
        long lastJobId;

        public ServiceClient( string host, int port )
        {
            this.host = host;
            this.port = port;
        }

        /// <summary>
        /// Completes when the client is connected.
        /// </summary>
        internal Task Connected => connected.Task;

        /// <summary>
        /// Cancelled when the connection closes.
        /// </summary>
        internal CancellationToken Closed => closed.Token;

        public async Task ConnectAsync()
        {
            await tcp.ConnectAsync( host, port );
            stream = tcp.GetStream();
            _ = Task.Run( () => ReadAnswers( new BinaryReader( stream ) ) );
            connected.SetResult();
        }

        /// <summary>
        /// Writes <paramref name="request"/> through <see cref="ProtobufModels"/> and sends it under
        /// <paramref name="routedName"/>; the job ends with the answer, as an error if the server
        /// answers with one, or cancelled through <paramref name="token"/>.
        /// </summary>
        public AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> SendMessageAndGetAsyncJob<TRequest>( SteamUnifiedMessages unifiedService, string routedName, TRequest request, CancellationToken token )
        {
            token.ThrowIfCancellationRequested();
            var jobId = ( ulong )Interlocked.Increment( ref lastJobId );
            var job = jobs[ jobId ] = new( TaskCreationOptions.RunContinuationsAsynchronously );
            ServiceFrame.Write( stream, jobId, routedName, ProtobufModels.Serialize( request ) );
            return new( job.Task.WaitAsync( token ) );
        }

        void ReadAnswers( BinaryReader reader )
        {
            try
            {
                while ( true )
                {
                    var ( jobId, error, body ) = ServiceFrame.Read( reader );
                    if ( !jobs.TryRemove( jobId, out var job ) )
                    {
                        continue;
                    }
                    if ( error.Length > 0 )
                    {
                        job.TrySetException( new ServiceMethodException( error ) );
                    }
                    else
                    {
                        job.TrySetResult( new SteamUnifiedMessages.ServiceMethodResponse( body ) );
                    }
                }
            }
            catch ( Exception e ) when ( e is IOException or ObjectDisposedException )
            {
            }
            finally
            {
                closed.Cancel();
            }
        }

        public void Dispose() => tcp.Dispose();
    }

    /// <summary>
    /// The server answered a service call with an error.
    /// </summary>
    public sealed class ServiceMethodException( string message ) : Exception( message );

    /// <summary>
    /// One frame on the wire: job id, a text (a request's routed name; an answer's error, empty
    /// when there is none), then the length-prefixed body.
    /// </summary>
    internal static class ServiceFrame
    {
        public static void Write( Stream stream, ulong jobId, string text, byte[] body )
        {
            var frame = new MemoryStream();
            var writer = new BinaryWriter( frame );
            writer.Write( jobId );
            writer.Write( text );
            writer.Write( body.Length );
            writer.Write( body );
            lock ( stream )
            {
                stream.Write( frame.GetBuffer(), 0, ( int )frame.Length );
            }
        }

        public static ( ulong JobId, string Text, byte[] Body ) Read( BinaryReader reader )
        {
            var jobId = reader.ReadUInt64();
            var text = reader.ReadString();
            var length = reader.ReadInt32();
            var body = reader.ReadBytes( length );
            return body.Length == length ? ( jobId, text, body ) : throw new EndOfStreamException();
        }
    }
}
