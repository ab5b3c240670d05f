using System;
using System.Threading;
using System.Threading.Tasks;
using SteamKit2.Internal;

namespace SteamKit2
{
    /// <summary>
    /// Service method calls over a <see cref="ServiceClient"/>.
    /// </summary>
    public sealed class SteamUnifiedMessages
    {
        public SteamUnifiedMessages( ServiceClient client ) => Client = client;

        public ServiceClient Client { get; }

        /// <summary>
        /// A successful answer; its body is read into the method's response type on demand.
        /// </summary>
        public sealed class ServiceMethodResponse
        {
            readonly byte[] body;

            internal ServiceMethodResponse( byte[] body ) => this.body = body;

            public T GetDeserializedResponse<T>() => ProtobufModels.Deserialize<T>( body );
        }

        /// <summary>
        /// The base of a service's method class. messageAuthPubkey is taken for the callers'
        /// signature; this transport does not use it.
        /// </summary>
        public abstract class ServiceMethodCallable
        {
            protected readonly SteamUnifiedMessages unifiedService;

            protected ServiceMethodCallable( SteamUnifiedMessages unifiedService, uint messageAuthPubkey )
                => this.unifiedService = unifiedService;

            /// <summary>
            /// Sends now if the client is connected, else postpones the send until it connects.
            /// </summary>
            protected AsyncJob<ServiceMethodResponse> SendMessageOrPostponeFromTask( string methodName, object request, Func<ServiceClient, AsyncJob<ServiceMethodResponse>> send )
                => new( SendWhenConnectedAsync( async ( client, _ ) => await send( client ) ) );

            /// <summary>
            /// Like <see cref="SendMessageOrPostponeFromTask"/>, and hands the send a token that is
            /// cancelled when the connection closes, so the job ends instead of hanging.
            /// </summary>
            protected AsyncJob<ServiceMethodResponse> EnqueueTaskMultipleResponse( string methodName, object request, Func<ServiceClient, CancellationToken, Task<ServiceMethodResponse>> send )
                => new( SendWhenConnectedAsync( send ) );

            async Task<ServiceMethodResponse> SendWhenConnectedAsync( Func<ServiceClient, CancellationToken, Task<ServiceMethodResponse>> send )
            {
                var client = unifiedService.Client;
                if ( client is not null )
                {
                    await client.Connected;
                }
                return await send( client, client?.Closed ?? default );
            }
        }
    }
}
