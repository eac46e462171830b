using System.ServiceModel;
using TabTService;
using Xunit;
using Debug = DebugService.TabTAPI_PortTypeClient;
using Vttl = TabTService.TabTAPI_PortTypeClient;

[Collection("stand-in")]
public class EndpointTests(StandIn standIn)
{
    static readonly CredentialsType Account = new CredentialsType { Account = "tester", Password = "tabt-test" };

    [Fact]
    public void Built_in_endpoints_have_their_addresses()
    {
        // A client built with no arguments takes the TabTAPI_Port configuration, so the first
        // tuple shows the defaults.
        Assert.Equal(("TabTAPI_Port", "https://api.vttl.be/index.php?s=vttl"), Describe(new Vttl()));
        Assert.Equal(("AfttAPI_Port", "https://resultats.aftt.be/api/tabtapi_main.php?s=aftt"), Describe(new Vttl(Vttl.EndpointConfiguration.AfttAPI_Port)));
        Assert.Equal(("TabTAPI_Port", "https://tabt-dev.vttl.be/api/index.php?s=vttl"), Describe(new Debug()));
    }

    /// <summary>
    /// Returns the endpoint name and address as one tuple, so a single Assert.Equal compares both
    /// and shows both on failure.
    /// </summary>
    static (string, string) Describe<T>(ClientBase<T> client) where T : class => (client.Endpoint.Name, client.Endpoint.Address.Uri.ToString());

    [Fact]
    public void Unknown_endpoints_are_refused()
    {
        // The casts give numbers the test expects to match no named configuration; the
        // constructors throw instead of falling back to a default.
        Assert.Throws<InvalidOperationException>(() => new Vttl((Vttl.EndpointConfiguration)2));
        Assert.Throws<InvalidOperationException>(() => new Debug((Debug.EndpointConfiguration)1, standIn.Address));
    }

    [Fact]
    public async Task The_aftt_endpoint_calls_the_address_given()
    {
        var client = new Vttl(Vttl.EndpointConfiguration.AfttAPI_Port, standIn.Address + "/api/tabtapi_main.php?s=aftt");
        standIn.Trust(client.ClientCredentials);
        Assert.Equal("3", (await client.GetClubsAsync(new GetClubs { Credentials = Account })).GetClubsResponse.ClubCount);
    }

    [Fact]
    public async Task Built_in_bindings_refuse_http()
    {
        // Only the scheme changes, so the failure comes from the built-in bindings, which the test
        // expects to reject a non-https address with ArgumentException or a subclass.
        var address = standIn.Address.Replace("https:", "http:");
        await Assert.ThrowsAnyAsync<ArgumentException>(() => new Vttl(Vttl.EndpointConfiguration.TabTAPI_Port, address).TestAsync(new TestRequest()));
        await Assert.ThrowsAnyAsync<ArgumentException>(() => new Debug(Debug.EndpointConfiguration.TabTAPI_Port, address).TestAsync(new DebugService.TestRequest()));
    }

    [Fact]
    public async Task The_callers_binding_is_used_as_given()
    {
        var address = new EndpointAddress(standIn.Address + "/index.php?s=vttl");
        var client = new Vttl(new BasicHttpBinding(BasicHttpSecurityMode.Transport), address);
        standIn.Trust(client.ClientCredentials);
        Assert.True((await client.TestAsync(new TestRequest { Credentials = Account })).TestResponse.IsValidAccount);
        // The Debug client reuses the vttl address; its 100-byte receive limit is below the
        // reply's size, so the call ends in CommunicationException.
        var small = new Debug(new BasicHttpBinding(BasicHttpSecurityMode.Transport) { MaxReceivedMessageSize = 100 }, address);
        standIn.Trust(small.ClientCredentials);
        await Assert.ThrowsAsync<CommunicationException>(() => small.TestAsync(new DebugService.TestRequest { Credentials = Account }));
    }

    [Fact]
    public async Task OpenAsync_and_CloseAsync_wrap_a_call()
    {
        var client = new Vttl(Vttl.EndpointConfiguration.TabTAPI_Port, standIn.Address + "/index.php?s=vttl");
        standIn.Trust(client.ClientCredentials);
        await client.OpenAsync();
        Assert.Equal(CommunicationState.Opened, client.State);
        Assert.Equal("25", (await client.GetSeasonsAsync(new GetSeasonsRequest { Credentials = Account })).GetSeasonsResponse.CurrentSeason);
        await client.CloseAsync();
        Assert.Equal(CommunicationState.Closed, client.State);
    }
}
