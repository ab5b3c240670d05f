/*
 * Runs Store service calls through a ServiceClient connected to a local StoreServer over loopback.
 * The tests cover a single-response call, a multi-response call, a call queued before connecting,
 * a job ending when the connection drops, and the error returned for an unrouted method name. Each
 * test gets a fresh server and client, and Dispose releases both.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using SteamKit2;
using SteamKit2.Internal;
using Xunit;

namespace Messages.Tests;

/// <summary>
/// Store calls through <see cref="ServiceClient"/> against the stand-in server on 127.0.0.1.
/// </summary>
public sealed class ServiceCallTests : IDisposable
{
    /// <summary>
    /// Every awaited job is bounded by this limit, so a reply that never comes fails the test
    /// instead of stalling the run.
    /// </summary>
    static readonly TimeSpan Timeout = TimeSpan.FromSeconds( 10 );
    readonly StoreServer server = new( 0 );
    readonly ServiceClient client;
    readonly Store store;

    public ServiceCallTests()
    {
        // The client uses whatever port the server reports, so the server field must already
        // exist; its initializer runs before this constructor body.
        client = new ServiceClient( "127.0.0.1", server.Port );
        store = new Store( new SteamUnifiedMessages( client ) );
    }

    public void Dispose()
    {
        client.Dispose();
        server.Dispose();
    }

    Task<SteamUnifiedMessages.ServiceMethodResponse> GetTagNames()
    {
        // The tests expect the server to echo ids and language, so id 7 with "french" becomes "7
        // tag 7 (french)".
        var request = new CStore_GetLocalizedNameForTags_Request { language = "french" };
        request.tagids.AddRange( [ 7, 9 ] );
        return store.GetLocalizedNameForTags( request ).ToTask();
    }

    /// <summary>
    /// Each tag becomes one "id name" string, so a whole response can be compared against a single
    /// string array.
    /// </summary>
    static string[] TagNames( SteamUnifiedMessages.ServiceMethodResponse response )
        => response.GetDeserializedResponse<CStore_GetLocalizedNameForTags_Response>().tags.Select( tag => $"{tag.tagid} {tag.name}" ).ToArray();

    Task<CStore_GetTrendingAppsAmongFriends_Response> GetTrendingApps()
        => store.GetTrendingAppsAmongFriends( new CStore_GetTrendingAppsAmongFriends_Request { num_apps = 2, num_top_friends = 5 } ).ToTask();

    [Fact]
    public async Task SingleResponseCallGetsTheAnswerToItsRequest()
    {
        await client.ConnectAsync();
        Assert.Equal( [ "7 tag 7 (french)", "9 tag 9 (french)" ], TagNames( await GetTagNames().WaitAsync( Timeout ) ) );
    }

    [Fact]
    public async Task MultiResponseCallGetsItsResponseType()
    {
        await client.ConnectAsync();
        var response = await GetTrendingApps().WaitAsync( Timeout );
        Assert.Equal( [ ( 1u, 5u ), ( 2u, 5u ) ], response.trending_apps.Select( app => ( app.appid, app.total_friends ) ) );
    }

    [Fact]
    public async Task CallMadeBeforeConnectingGoesOutOnceConnected()
    {
        // The job is created while still disconnected and must stay pending until ConnectAsync
        // runs.
        var job = GetTagNames();
        Assert.False( job.IsCompleted );
        await client.ConnectAsync();
        Assert.Equal( 2, TagNames( await job.WaitAsync( Timeout ) ).Length );
    }

    [Fact]
    public async Task MultiResponseJobEndsWhenTheConnectionCloses()
    {
        await client.ConnectAsync();
        await GetTrendingApps().WaitAsync( Timeout );
        // Disposing the server closes the connection, so the next call must end with
        // OperationCanceledException rather than the TimeoutException from WaitAsync.
        server.Dispose();
        await Assert.ThrowsAnyAsync<OperationCanceledException>( () => GetTrendingApps().WaitAsync( Timeout ) );
    }

    [Fact]
    public async Task UnknownRoutedNameGetsAnErrorAnswer()
    {
        await client.ConnectAsync();
        // This routed name has no matching method, so the answer surfaces as
        // ServiceMethodException with the name in its message.
        var job = client.SendMessageAndGetAsyncJob( null, "Store.NoSuchMethod#1", new CStore_GetTagList_Request(), default );
        var error = await Assert.ThrowsAsync<ServiceMethodException>( () => job.ToTask().WaitAsync( Timeout ) );
        Assert.Contains( "Store.NoSuchMethod#1", error.Message );
    }
}
