// Lists the seasons of a TabT API server and the teams of one club in the current season.
// Usage: dotnet run --project example -- <server address> <club>
using System;
using System.ServiceModel;
using TabTService;

var client = new TabTAPI_PortTypeClient(TabTAPI_PortTypeClient.EndpointConfiguration.TabTAPI_Port, args[0]);
try
{
    var seasons = (await client.GetSeasonsAsync(new GetSeasonsRequest())).GetSeasonsResponse;
    foreach (var season in seasons.SeasonEntries)
        Console.WriteLine($"{season.Season} {season.Name}{(season.IsCurrent ? " (current)" : "")}");

    var teams = (await client.GetClubTeamsAsync(new GetClubTeamsRequest { Club = args[1], Season = seasons.CurrentSeason })).GetClubTeamsResponse;
    Console.WriteLine($"{teams.ClubName}: {teams.TeamCount} teams");
    foreach (var team in teams.TeamEntries ?? Array.Empty<TeamEntryType>())
        Console.WriteLine($"  {team.Team} in {team.DivisionName}");
}
catch (FaultException fault)
{
    Console.WriteLine($"The server says: {fault.Message}");
}
await client.CloseAsync();
