using DebugService;
using TabTService;
using Xunit;

/// <summary>
/// xUnit runs the tests of one collection one after another, never in parallel with each other.
/// </summary>
[Collection("stand-in")]
public class DebugServiceTests(StandIn standIn)
{
    static readonly CredentialsType Account = new CredentialsType { Account = "tester", Password = "tabt-test" };

    [Fact]
    public async Task Every_operation_answers_from_the_request()
    {
        var client = new DebugService.TabTAPI_PortTypeClient(DebugService.TabTAPI_PortTypeClient.EndpointConfiguration.TabTAPI_Port, standIn.Address + "/api/index.php?s=vttl");
        standIn.Trust(client.ClientCredentials);

        Assert.True((await client.TestAsync(new DebugService.TestRequest { Credentials = Account })).TestResponse.IsValidAccount);
        Assert.Equal("25", (await client.GetSeasonsAsync(new DebugService.GetSeasonsRequest { Credentials = Account })).GetSeasonsResponse.CurrentSeason);
        Assert.Equal("TTK Molenbeke", (await client.GetClubTeamsAsync(new DebugService.GetClubTeamsRequest { Credentials = Account, Club = "B202" })).GetClubTeamsResponse.ClubName);
        Assert.Equal("Afdeling 1A", (await client.GetDivisionRankingAsync(new DebugService.GetDivisionRankingRequest { Credentials = Account, DivisionId = "2501" })).GetDivisionRankingResponse.DivisionName);
        // The match counts only if it falls in week 01 of the current season and C303 plays in it,
        // at home or away, with a team name ending in " A".
        Assert.Equal("1", (await client.GetMatchesAsync(new DebugService.GetMatchesRequest { Credentials = Account, Club = "C303", Team = "A", WeekName = "01" })).GetMatchesResponse.MatchCount);
        Assert.Equal("Revers", Assert.Single((await client.GetMembersAsync(new DebugService.GetMembersRequest { Credentials = Account, UniqueIndex = "530002" })).GetMembersResponse.MemberEntries).LastName);
        Assert.True((await client.UploadAsync(new DebugService.UploadRequest { Credentials = Account, Data = "line" })).UploadResponse.Result);
        Assert.Equal("3", (await client.GetClubsAsync(new DebugService.GetClubs { Credentials = Account })).GetClubsResponse.ClubCount);
        // Season 24 keeps only entries whose space-separated Season attribute lists 24.
        Assert.Equal("1", (await client.GetDivisionsAsync(new DebugService.GetDivisions { Credentials = Account, Season = "24" })).GetDivisionsResponse.DivisionCount);
        Assert.Equal("2", (await client.GetTournamentsAsync(new DebugService.GetTournaments { Credentials = Account })).GetTournamentsResponse.TournamentCount);
        Assert.Equal("Vier spelers", Assert.Single((await client.GetMatchSystemsAsync(new DebugService.GetMatchSystems { Credentials = Account, UniqueIndex = "1" })).GetMatchSystemsResponse.MatchSystemEntries).Name);
        Assert.True((await client.TournamentRegisterAsync(new DebugService.TournamentRegister { Credentials = Account, TournamentUniqueIndex = "2507", SerieUniqueIndex = "25071", PlayerUniqueIndex = new[] { "510003" } })).TournamentRegisterResponse.Success);
    }
}
