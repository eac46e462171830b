using System.ServiceModel;
using TabTService;
using Xunit;

[Collection("stand-in")]
public class TabTServiceTests(StandIn standIn)
{
    static readonly CredentialsType Account = new CredentialsType { Account = "tester", Password = "tabt-test" };

    TabTAPI_PortTypeClient Client()
    {
        var client = new TabTAPI_PortTypeClient(TabTAPI_PortTypeClient.EndpointConfiguration.TabTAPI_Port, standIn.Address + "/index.php?s=vttl");
        standIn.Trust(client.ClientCredentials);
        return client;
    }

    [Fact]
    public async Task Test_accepts_the_account()
    {
        var response = (await Client().TestAsync(new TestRequest { Credentials = Account })).TestResponse;
        Assert.True(response.IsValidAccount);
        Assert.Equal("0.7.25 (stand-in)", response.ApiVersion);
    }

    [Fact]
    public async Task GetSeasons_names_the_current_season()
    {
        var response = (await Client().GetSeasonsAsync(new GetSeasonsRequest { Credentials = Account })).GetSeasonsResponse;
        // Assert.Equal on sequences compares in order, so the seasons must come back oldest first.
        Assert.Equal(new[] { "23", "24", "25" }, response.SeasonEntries.Select(season => season.Season));
        var current = Assert.Single(response.SeasonEntries, season => season.IsCurrent);
        // Exactly one entry may be flagged current, and the response's own current season and name
        // must match that entry.
        Assert.Equal((current.Season, current.Name), (response.CurrentSeason, response.CurrentSeasonName));
    }

    [Fact]
    public async Task GetClubTeams_lists_the_club_teams_of_the_season()
    {
        var response = (await Client().GetClubTeamsAsync(new GetClubTeamsRequest { Credentials = Account, Club = "A101", Season = "24" })).GetClubTeamsResponse;
        Assert.Equal("TTC Kerkdorp", response.ClubName);
        Assert.Equal("1", response.TeamCount);
        // Assert.Single also confirms that the one listed team agrees with the TeamCount of "1".
        Assert.Equal("2401", Assert.Single(response.TeamEntries).DivisionId);
    }

    [Fact]
    public async Task GetDivisionRanking_gives_the_division_rows()
    {
        var response = (await Client().GetDivisionRankingAsync(new GetDivisionRankingRequest { Credentials = Account, DivisionId = "2511" })).GetDivisionRankingResponse;
        Assert.Equal("Afdeling 2A", response.DivisionName);
        // The rows are compared in order, so this also checks the ranking's sequence.
        Assert.Equal(new[] { "Vieux-Pont A", "Kerkdorp B" }, response.RankingEntries.Select(row => row.Team));
    }

    [Fact]
    public async Task GetMatches_filters_on_club_and_week()
    {
        var response = (await Client().GetMatchesAsync(new GetMatchesRequest { Credentials = Account, Club = "A101", WeekName = "02" })).GetMatchesResponse;
        Assert.Equal("2", response.MatchCount);
        // Both match ids carry week 02, and both belong to the club even though their division
        // prefixes differ.
        Assert.Equal(new[] { "2501/02-001", "2511/02-001" }, response.TeamMatchesEntries.Select(match => match.MatchId));
    }

    [Fact]
    public async Task GetMembers_searches_names_and_numbers_the_answer()
    {
        // The upper-case search finds both a name starting with the text and one containing it, so
        // the match ignores case and position.
        var response = (await Client().GetMembersAsync(new GetMembersRequest { Credentials = Account, NameSearch = "SPIN" })).GetMembersResponse;
        Assert.Equal("2", response.MemberCount);
        // Positions number the answer from 1 in the order the members come back.
        Assert.Equal(new[] { "1 Spinwater", "2 Topspinner" }, response.MemberEntries.Select(member => member.Position + " " + member.LastName));
    }

    [Fact]
    public async Task Upload_takes_the_data()
    {
        var response = (await Client().UploadAsync(new UploadRequest { Credentials = Account, Data = "2501/02-001;8-8\n" })).UploadResponse;
        Assert.True(response.Result);
        // On success ErrorLines is absent, which reads as null, not as an empty array.
        Assert.Null(response.ErrorLines);
    }

    [Fact]
    public async Task GetClubs_lists_the_clubs_of_the_season()
    {
        var response = (await Client().GetClubsAsync(new GetClubs { Credentials = Account, Season = "23" })).GetClubsResponse;
        // Season 23 narrows the list to one club, where the aftt test with no season gets three.
        Assert.Equal("1", response.ClubCount);
        var club = Assert.Single(response.ClubEntries);
        Assert.Equal(("B202", "Zaal Molenhof"), (club.UniqueIndex, Assert.Single(club.VenueEntries).Name));
    }

    [Fact]
    public async Task GetDivisions_filters_on_level()
    {
        var response = (await Client().GetDivisionsAsync(new GetDivisions { Credentials = Account, Level = "2" })).GetDivisionsResponse;
        Assert.Equal("1", response.DivisionCount);
        Assert.Equal("Afdeling 2A", Assert.Single(response.DivisionEntries).DivisionName);
    }

    [Fact]
    public async Task GetTournaments_gives_one_tournament_with_its_series()
    {
        var response = (await Client().GetTournamentsAsync(new GetTournaments { Credentials = Account, TournamentUniqueIndex = "2508" })).GetTournamentsResponse;
        Assert.Equal("1", response.TournamentCount);
        var tournament = Assert.Single(response.TournamentEntries);
        Assert.Equal(("Zaal Molenhof", new DateTime(2025, 2, 8)), (tournament.Venue.Name, tournament.DateFrom));
        // Series are compared in the order the tournament lists them.
        Assert.Equal(new[] { "Open", "Jeugd" }, tournament.SerieEntries.Select(serie => serie.Name));
    }

    [Fact]
    public async Task GetMatchSystems_gives_one_system()
    {
        var response = (await Client().GetMatchSystemsAsync(new GetMatchSystems { Credentials = Account, UniqueIndex = "2" })).GetMatchSystemsResponse;
        Assert.Equal("1", response.MatchSystemCount);
        var system = Assert.Single(response.MatchSystemEntries);
        Assert.Equal(("Twee spelers", "4", "11"), (system.Name, system.SingleMatchCount, system.PointCount));
    }

    [Fact]
    public async Task TournamentRegister_registers_each_player()
    {
        var response = (await Client().TournamentRegisterAsync(new TournamentRegister { Credentials = Account, TournamentUniqueIndex = "2507", SerieUniqueIndex = "25072", PlayerUniqueIndex = new[] { "530001", "530002" } })).TournamentRegisterResponse;
        Assert.True(response.Success);
        Assert.Equal("2", response.MessageCount);
        // One message per player, in the order of the PlayerUniqueIndex array.
        Assert.Equal(new[] { "Player 530001 registered in serie 25072", "Player 530002 registered in serie 25072" }, response.MessageEntries);
    }

    [Fact]
    public async Task GetPlayerCategories_gives_one_category()
    {
        var response = (await Client().GetPlayerCategoriesAsync(new GetPlayerCategories { Credentials = Account, UniqueIndex = "2" })).GetPlayerCategoriesResponse;
        Assert.Equal("V40", Assert.Single(response.PlayerCategoryEntries).ShortName);
    }

    [Fact]
    public async Task Server_faults_arrive_with_their_text()
    {
        // No Season is sent; the unknown club makes the server reply with a fault instead of a
        // response.
        var fault = await Assert.ThrowsAsync<FaultException>(() => Client().GetClubTeamsAsync(new GetClubTeamsRequest { Credentials = Account, Club = "Z999" }));
        Assert.Equal("Unknown club Z999", fault.Message);
    }

    [Fact]
    public async Task GetMatches_gives_details_only_when_asked()
    {
        // One client serves both calls, so the only difference between them is the details flag.
        var client = Client();
        var plain = (await client.GetMatchesAsync(new GetMatchesRequest { Credentials = Account, DivisionId = "2501", WeekName = "01" })).GetMatchesResponse;
        // Without WithDetails, each match comes back with MatchDetails null.
        Assert.Null(Assert.Single(plain.TeamMatchesEntries).MatchDetails);
        // WithDetailsSpecified must be true, otherwise WithDetails is not sent and the reply stays
        // plain.
        var detailed = (await client.GetMatchesAsync(new GetMatchesRequest { Credentials = Account, DivisionId = "2501", WeekName = "01", WithDetails = true, WithDetailsSpecified = true })).GetMatchesResponse;
        var details = Assert.Single(detailed.TeamMatchesEntries).MatchDetails;
        Assert.Equal(new[] { "Vlinderman", "Tafelaar" }, details.HomePlayers.Players.Select(player => player.LastName));
        Assert.Equal(new[] { "3", "3" }, details.IndividualMatchResults.Select(result => result.HomeSetCount));
        // Two individual wins of three sets each give the home side 2 against 0.
        Assert.Equal(("2", "0"), (details.HomeScore, details.AwayScore));
    }

    [Fact]
    public async Task TournamentRegister_sends_Unregister()
    {
        var client = Client();
        // UnregisterSpecified is set for both calls, so even false is sent explicitly.
        TournamentRegister Register(bool unregister) => new TournamentRegister { Credentials = Account, TournamentUniqueIndex = "2508", SerieUniqueIndex = "25081", PlayerUniqueIndex = new[] { "520003" }, Unregister = unregister, UnregisterSpecified = true };
        // Registers first, so the unregister call concerns a player already entered in that serie.
        await client.TournamentRegisterAsync(Register(false));
        var response = (await client.TournamentRegisterAsync(Register(true))).TournamentRegisterResponse;
        Assert.Equal("Player 520003 unregistered from serie 25081", Assert.Single(response.MessageEntries));
    }

    [Fact]
    public async Task Upload_of_empty_data_is_refused()
    {
        // Data made of a space and blank lines counts as holding no line, so the upload is
        // refused.
        var response = (await Client().UploadAsync(new UploadRequest { Credentials = Account, Data = " \n\n" })).UploadResponse;
        Assert.False(response.Result);
        // A refusal sets Result false and gives the reason as the single error line.
        Assert.Equal("Data holds no line to upload", Assert.Single(response.ErrorLines));
    }
}
