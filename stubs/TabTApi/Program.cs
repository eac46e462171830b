// Stand-in for the TabT API server, for local runs and tests: answers the 13 SOAP operations from data.xml.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;

// Serves SOAP over any POST path from an ASP.NET Core app. At start it makes a self-signed
// localhost certificate, uses it for HTTPS and writes its PEM to a file that other clients can
// load. Each request reads the first element inside the SOAP body and picks a handler by its local
// name. Handlers filter entries of data.xml by season, which defaults to the current one, and by
// any optional criteria in the request, then copy the matches into the API namespace. Uploads and
// tournament registrations are kept only in memory while the process runs, and any SoapFault
// becomes a soap:Client fault with status 500.
XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace ns = "http://api.frenoy.net/TabTAPI";
const string ApiVersion = "0.7.25 (stand-in)";

var builder = WebApplication.CreateBuilder(args);
var certificate = MakeCertificate();
var certificateFile = builder.Configuration["CertificateFile"] ?? Path.Combine(Path.GetTempPath(), "tabtapi-localhost.pem");
File.WriteAllText(certificateFile, certificate.ExportCertificatePem());
Console.WriteLine($"Certificate for localhost written to {certificateFile}");
builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureHttpsDefaults(https => https.ServerCertificate = certificate));
var app = builder.Build();

var data = XElement.Load(Path.Combine(AppContext.BaseDirectory, "data.xml"));
var account = data.Element("Account");
var currentSeason = data.Elements("SeasonEntries").First(season => season.Element("IsCurrent").Value == "true");
var uploads = new List<string>();
var registrations = new HashSet<string>();

app.MapPost("/{**path}", async (HttpRequest http) =>
{
    var request = (await XDocument.LoadAsync(http.Body, LoadOptions.None, http.HttpContext.RequestAborted)).Root.Element(soap + "Body").Elements().First();
    var operation = request.Name.Namespace == ns ? request.Name.LocalName : request.Name.ToString();
    try
    {
        return Envelope(200, operation switch
        {
            "TestRequest" => new XElement(ns + "TestResponse", E("Timestamp", DateTime.Now.ToString("s")), E("ApiVersion", ApiVersion), E("IsValidAccount", ValidCredentials(request))),
            "GetSeasonsRequest" => new XElement(ns + "GetSeasonsResponse", E("CurrentSeason", currentSeason.Element("Season").Value), E("CurrentSeasonName", currentSeason.Element("Name").Value), Entries("SeasonEntries").Select(Copy)),
            "GetClubTeamsRequest" => GetClubTeams(request),
            "GetDivisionRankingRequest" => GetDivisionRanking(request),
            "GetMatchesRequest" => GetMatches(request),
            "GetMembersRequest" => GetMembers(request),
            "UploadRequest" => Upload(request),
            "GetClubs" => Counted("GetClubsResponse", "ClubCount", Entries("ClubEntries", Season(request)).Where(club => Matches(club, "UniqueIndex", Value(request, "Club")))),
            "GetDivisions" => Counted("GetDivisionsResponse", "DivisionCount", Entries("DivisionEntries", Season(request)).Where(division => Matches(division, "Level", Value(request, "Level")))),
            "GetTournaments" => Counted("GetTournamentsResponse", "TournamentCount", Entries("TournamentEntries", Season(request)).Where(tournament => Matches(tournament, "UniqueIndex", Value(request, "TournamentUniqueIndex")))),
            "GetMatchSystems" => Counted("GetMatchSystemsResponse", "MatchSystemCount", Entries("MatchSystemEntries").Where(system => Matches(system, "UniqueIndex", Value(request, "UniqueIndex")))),
            "TournamentRegister" => TournamentRegister(request),
            "GetPlayerCategories" => Counted("GetPlayerCategoriesResponse", null, Entries("PlayerCategoryEntries").Where(category => Matches(category, "UniqueIndex", Value(request, "UniqueIndex")))),
            _ => throw new SoapFault($"Unknown request {operation}"),
        });
    }
    catch (SoapFault fault)
    {
        return Envelope(500, new XElement(soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", fault.Message)));
    }
});
app.Run();

XElement GetClubTeams(XElement request)
{
    var club = Value(request, "Club") ?? throw new SoapFault("Club is missing");
    var clubEntry = Entries("ClubEntries", Season(request)).FirstOrDefault(entry => Matches(entry, "UniqueIndex", club)) ?? throw new SoapFault($"Unknown club {club}");
    var teams = Entries("TeamEntries", Season(request)).Where(team => Matches(team, "Club", club)).Select(Copy).ToList();
    return new XElement(ns + "GetClubTeamsResponse", E("ClubName", clubEntry.Element("Name").Value), E("TeamCount", teams.Count), teams);
}

XElement GetDivisionRanking(XElement request)
{
    var id = Value(request, "DivisionId") ?? throw new SoapFault("DivisionId is missing");
    var division = Entries("DivisionEntries").FirstOrDefault(entry => Matches(entry, "DivisionId", id)) ?? throw new SoapFault($"Unknown division {id}");
    return new XElement(ns + "GetDivisionRankingResponse", E("DivisionName", division.Element("DivisionName").Value), Entries("RankingEntries").Where(row => Matches(row, "DivisionId", id)).Select(Copy));
}

XElement GetMatches(XElement request)
{
    var club = Value(request, "Club");
    var team = Value(request, "Team");
    bool Side(XElement match, string side) => Matches(match, side + "Club", club) && (team == null || match.Element(side + "Team").Value.EndsWith(" " + team));
    var matches = Entries("TeamMatchesEntries", Season(request))
        .Where(match => Matches(match, "DivisionId", Value(request, "DivisionId")) && Matches(match, "WeekName", Value(request, "WeekName")) && (Side(match, "Home") || Side(match, "Away")))
        .Select(Copy).ToList();
    if (Value(request, "WithDetails") != "true")
        matches.ForEach(match => match.Element(ns + "MatchDetails")?.Remove());
    return Counted("GetMatchesResponse", "MatchCount", matches);
}

XElement GetMembers(XElement request)
{
    var nameSearch = Value(request, "NameSearch");
    var members = Entries("MemberEntries")
        .Where(member => Matches(member, "Club", Value(request, "Club")) && Matches(member, "UniqueIndex", Value(request, "UniqueIndex")))
        .Where(member => nameSearch == null || new[] { "FirstName", "LastName" }.Any(name => member.Element(name).Value.Contains(nameSearch, StringComparison.OrdinalIgnoreCase)))
        .Select((member, index) => new XElement(ns + "MemberEntries", E("Position", index + 1), member.Elements().Select(Copy)));
    return Counted("GetMembersResponse", "MemberCount", members);
}

XElement Upload(XElement request)
{
    CheckCredentials(request);
    var lines = (Value(request, "Data") ?? "").Split('\n').Select(line => line.Trim()).Where(line => line.Length > 0).ToList();
    if (lines.Count == 0)
        return new XElement(ns + "UploadResponse", E("Result", false), E("ErrorLines", "Data holds no line to upload"));
    lock (uploads)
        uploads.AddRange(lines);
    return new XElement(ns + "UploadResponse", E("Result", true));
}

XElement TournamentRegister(XElement request)
{
    CheckCredentials(request);
    var tournamentId = Value(request, "TournamentUniqueIndex");
    var serieId = Value(request, "SerieUniqueIndex");
    var players = request.Elements(ns + "PlayerUniqueIndex").Select(player => player.Value).ToList();
    var unregister = Value(request, "Unregister") == "true";
    var tournament = Entries("TournamentEntries").FirstOrDefault(entry => entry.Element("UniqueIndex").Value == tournamentId);
    var refusal = tournament == null ? $"Unknown tournament {tournamentId}"
        : !tournament.Elements("SerieEntries").Any(serie => serie.Element("UniqueIndex").Value == serieId) ? $"Unknown serie {serieId}"
        : players.Count == 0 ? "No PlayerUniqueIndex given"
        : null;
    var messages = refusal != null ? new List<string> { refusal } : players.Select(player =>
    {
        lock (registrations)
            return unregister
                ? registrations.Remove(serieId + "/" + player) ? $"Player {player} unregistered from serie {serieId}" : $"Player {player} not registered in serie {serieId}"
                : registrations.Add(serieId + "/" + player) ? $"Player {player} registered in serie {serieId}" : $"Player {player} already registered in serie {serieId}";
    }).ToList();
    return new XElement(ns + "TournamentRegisterResponse", E("Success", refusal == null), E("MessageCount", messages.Count), messages.Select(message => E("MessageEntries", message)));
}

bool ValidCredentials(XElement request)
{
    var credentials = request.Element(ns + "Credentials");
    return credentials != null && Value(credentials, "Account") == (string)account.Attribute("Name") && Value(credentials, "Password") == (string)account.Attribute("Password");
}

void CheckCredentials(XElement request)
{
    if (!ValidCredentials(request))
        throw new SoapFault("Invalid credentials");
}

string Season(XElement request) => Value(request, "Season") ?? currentSeason.Element("Season").Value;

string Value(XElement request, string name) => (string)request.Element(ns + name) is { Length: > 0 } value ? value : null;

IEnumerable<XElement> Entries(string name, string season = null) =>
    data.Elements(name).Where(entry => season == null || entry.Attribute("Season").Value.Split(' ').Contains(season));

// An entry meets a criterion left out, or one that its child element or its stand-in attribute holds.
bool Matches(XElement entry, string key, string wanted) => wanted == null || (string)entry.Element(key) == wanted || (string)entry.Attribute(key) == wanted;

XElement Copy(XElement entry) => new XElement(ns + entry.Name.LocalName, entry.HasElements ? entry.Elements().Select(Copy) : entry.Value);

XElement Counted(string response, string count, IEnumerable<XElement> entries)
{
    var list = entries.Select(Copy).ToList();
    return new XElement(ns + response, count == null ? null : E(count, list.Count), list);
}

XElement E(string name, object value) => new XElement(ns + name, value);

IResult Envelope(int status, XElement body) =>
    Results.Content(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XElement(soap + "Body", body)).ToString(), "text/xml; charset=utf-8", null, status);

static X509Certificate2 MakeCertificate()
{
    var request = new CertificateRequest("CN=localhost", ECDsa.Create(ECCurve.NamedCurves.nistP256), HashAlgorithmName.SHA256);
    var names = new SubjectAlternativeNameBuilder();
    names.AddDnsName("localhost");
    request.CertificateExtensions.Add(names.Build());
    return request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));
}

class SoapFault(string message) : Exception(message);
