// Calls Store and SteamDeckCompatibility methods on the server at the host and port given on the
// command line (the stand-in in stubs/StoreServer) and prints what comes back.
// Run: dotnet run --project examples/StoreExample -- 127.0.0.1 <port>

using System;
using System.Linq;
using SteamKit2;
using SteamKit2.Internal;

// Connects to the host and port from the command line, then makes calls through Store and
// SteamDeckCompatibility wrappers that share one SteamUnifiedMessages instance, logging each
// result. ConnectAsync is awaited before any call is sent. The last call sends a raw method name
// and logs the ServiceMethodException if one is thrown.
IDebugListener log = new SimpleConsoleDebugListener();
// Throws before connecting if fewer than two arguments are given or the port is not an integer.
using var client = new ServiceClient( args[ 0 ], int.Parse( args[ 1 ] ) );
var unifiedMessages = new SteamUnifiedMessages( client );
var store = new Store( unifiedMessages );
var deck = new SteamDeckCompatibility( unifiedMessages );
await client.ConnectAsync();

var tagsRequest = new CStore_GetLocalizedNameForTags_Request { language = "english" };
tagsRequest.tagids.AddRange( [ 19, 492 ] );
var tags = ( await store.GetLocalizedNameForTags( tagsRequest ) ).GetDeserializedResponse<CStore_GetLocalizedNameForTags_Response>();
log.WriteLine( "GetLocalizedNameForTags", string.Join( ", ", tags.tags.Select( tag => $"{tag.tagid}: {tag.name}" ) ) );

// Unlike the other two calls, this result is read directly, with no GetDeserializedResponse step.
var trending = await store.GetTrendingAppsAmongFriends( new CStore_GetTrendingAppsAmongFriends_Request { num_apps = 2, num_top_friends = 3 } );
log.WriteLine( "GetTrendingAppsAmongFriends", string.Join( ", ", trending.trending_apps.Select( app => $"app {app.appid} with {app.total_friends} friends" ) ) );

var prompt = ( await deck.ShouldPrompt( new CSteamDeckCompatibility_ShouldPrompt_Request { appid = 440 } ) ).GetDeserializedResponse<CSteamDeckCompatibility_ShouldPrompt_Response>();
log.WriteLine( "ShouldPrompt", $"should_prompt: {prompt.should_prompt}, hover_text: {prompt.hover_text}" );

try
{
    // Sends by method-name string through the client itself rather than through a Store method.
    await client.SendMessageAndGetAsyncJob( unifiedMessages, "Store.NoSuchMethod#1", new CStore_GetTagList_Request(), default );
}
catch ( ServiceMethodException e )
{
    log.WriteLine( "Store.NoSuchMethod#1", $"error: {e.Message}" );
}
