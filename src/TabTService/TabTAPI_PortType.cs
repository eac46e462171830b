using TabTService;

#if DEBUGSERVICE
namespace DebugService {
#else
namespace TabTService {
#endif
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public interface TabTAPI_PortType {
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://api.frenoy.net/TabTAPI#Test", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<TestResponse1> TestAsync(TestRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://api.frenoy.net/TabTAPI#GetSeasons", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetSeasonsResponse1> GetSeasonsAsync(GetSeasonsRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://api.frenoy.net/TabTAPI#GetClubTeams", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetClubTeamsResponse1> GetClubTeamsAsync(GetClubTeamsRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://api.frenoy.net/TabTAPI#GetDivisionRanking", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetDivisionRankingResponse1> GetDivisionRankingAsync(GetDivisionRankingRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://api.frenoy.net/TabTAPI#GetMatches", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetMatchesResponse1> GetMatchesAsync(GetMatchesRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://api.frenoy.net/TabTAPI#GetMembers", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetMembersResponse1> GetMembersAsync(GetMembersRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://api.frenoy.net/TabTAPI#Upload", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<UploadResponse1> UploadAsync(UploadRequest1 request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://api.frenoy.net/TabTAPI#GetClubs", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetClubsResponse1> GetClubsAsync(GetClubsRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://api.frenoy.net/TabTAPI#GetDivisions", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetDivisionsResponse1> GetDivisionsAsync(GetDivisionsRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://api.frenoy.net/TabTAPI#GetTournaments", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetTournamentsResponse1> GetTournamentsAsync(GetTournamentsRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://api.frenoy.net/TabTAPI#GetMatchSystems", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetMatchSystemsResponse1> GetMatchSystemsAsync(GetMatchSystemsRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://api.frenoy.net/TabTAPI#TournamentRegister", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<TournamentRegisterResponse1> TournamentRegisterAsync(TournamentRegisterRequest request);
#if !DEBUGSERVICE
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://api.frenoy.net/TabTAPI#GetPlayerCategories", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetPlayerCategoriesResponse1> GetPlayerCategoriesAsync(GetPlayerCategoriesRequest request);
#endif
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class TestRequest {
        
        private CredentialsType credentialsField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TestRequest1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public TestRequest TestRequest;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class TestResponse {
        
        private string timestampField;
        
        private string apiVersionField;
        
        private bool isValidAccountField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ApiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsValidAccount {
            get {
                return this.isValidAccountField;
            }
            set {
                this.isValidAccountField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TestResponse1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public TestResponse TestResponse;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetSeasonsRequest {
        
        private CredentialsType credentialsField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSeasonsRequest1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetSeasonsRequest GetSeasonsRequest;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetSeasonsResponse {
        
        private string currentSeasonField;
        
        private string currentSeasonNameField;
        
        private SeasonEntryType[] seasonEntriesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string CurrentSeason {
            get {
                return this.currentSeasonField;
            }
            set {
                this.currentSeasonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CurrentSeasonName {
            get {
                return this.currentSeasonNameField;
            }
            set {
                this.currentSeasonNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("SeasonEntries", Order=2)]
        public SeasonEntryType[] SeasonEntries {
            get {
                return this.seasonEntriesField;
            }
            set {
                this.seasonEntriesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSeasonsResponse1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetSeasonsResponse GetSeasonsResponse;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetClubTeamsRequest {
        
        private CredentialsType credentialsField;
        
        private string clubField;
        
        private string seasonField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Club {
            get {
                return this.clubField;
            }
            set {
                this.clubField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string Season {
            get {
                return this.seasonField;
            }
            set {
                this.seasonField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetClubTeamsRequest1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetClubTeamsRequest GetClubTeamsRequest;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetClubTeamsResponse {
        
        private string clubNameField;
        
        private string teamCountField;
        
        private TeamEntryType[] teamEntriesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ClubName {
            get {
                return this.clubNameField;
            }
            set {
                this.clubNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string TeamCount {
            get {
                return this.teamCountField;
            }
            set {
                this.teamCountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("TeamEntries", Order=2)]
        public TeamEntryType[] TeamEntries {
            get {
                return this.teamEntriesField;
            }
            set {
                this.teamEntriesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetClubTeamsResponse1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetClubTeamsResponse GetClubTeamsResponse;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetDivisionRankingRequest {
        
        private CredentialsType credentialsField;
        
        private string divisionIdField;
        
        private string weekNameField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string DivisionId {
            get {
                return this.divisionIdField;
            }
            set {
                this.divisionIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string WeekName {
            get {
                return this.weekNameField;
            }
            set {
                this.weekNameField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDivisionRankingRequest1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetDivisionRankingRequest GetDivisionRankingRequest;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetDivisionRankingResponse {
        
        private string divisionNameField;
        
        private RankingEntryType[] rankingEntriesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DivisionName {
            get {
                return this.divisionNameField;
            }
            set {
                this.divisionNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("RankingEntries", Order=1)]
        public RankingEntryType[] RankingEntries {
            get {
                return this.rankingEntriesField;
            }
            set {
                this.rankingEntriesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDivisionRankingResponse1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetDivisionRankingResponse GetDivisionRankingResponse;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetMatchesRequest {
        
        private CredentialsType credentialsField;
        
        private string divisionIdField;
        
        private string clubField;
        
        private string teamField;
        
        private string seasonField;
        
        private string weekNameField;
        
        private bool withDetailsField;
        
        private bool withDetailsFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string DivisionId {
            get {
                return this.divisionIdField;
            }
            set {
                this.divisionIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Club {
            get {
                return this.clubField;
            }
            set {
                this.clubField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Team {
            get {
                return this.teamField;
            }
            set {
                this.teamField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=4)]
        public string Season {
            get {
                return this.seasonField;
            }
            set {
                this.seasonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string WeekName {
            get {
                return this.weekNameField;
            }
            set {
                this.weekNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool WithDetails {
            get {
                return this.withDetailsField;
            }
            set {
                this.withDetailsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithDetailsSpecified {
            get {
                return this.withDetailsFieldSpecified;
            }
            set {
                this.withDetailsFieldSpecified = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMatchesRequest1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetMatchesRequest GetMatchesRequest;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetMatchesResponse {
        
        private string matchCountField;
        
        private TeamMatchEntryType[] teamMatchesEntriesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string MatchCount {
            get {
                return this.matchCountField;
            }
            set {
                this.matchCountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("TeamMatchesEntries", Order=1)]
        public TeamMatchEntryType[] TeamMatchesEntries {
            get {
                return this.teamMatchesEntriesField;
            }
            set {
                this.teamMatchesEntriesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMatchesResponse1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetMatchesResponse GetMatchesResponse;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetMembersRequest {
        
        private CredentialsType credentialsField;
        
        private string clubField;
        
        private string seasonField;
        
        private string uniqueIndexField;
        
        private string nameSearchField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Club {
            get {
                return this.clubField;
            }
            set {
                this.clubField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string Season {
            get {
                return this.seasonField;
            }
            set {
                this.seasonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=3)]
        public string UniqueIndex {
            get {
                return this.uniqueIndexField;
            }
            set {
                this.uniqueIndexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NameSearch {
            get {
                return this.nameSearchField;
            }
            set {
                this.nameSearchField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMembersRequest1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetMembersRequest GetMembersRequest;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetMembersResponse {
        
        private string memberCountField;
        
        private MemberEntryType[] memberEntriesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string MemberCount {
            get {
                return this.memberCountField;
            }
            set {
                this.memberCountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("MemberEntries", Order=1)]
        public MemberEntryType[] MemberEntries {
            get {
                return this.memberEntriesField;
            }
            set {
                this.memberEntriesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMembersResponse1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetMembersResponse GetMembersResponse;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class UploadRequest {
        
        private CredentialsType credentialsField;
        
        private string dataField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadRequest1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public UploadRequest UploadRequest;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class UploadResponse {
        
        private bool resultField;
        
        private string[] errorLinesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("ErrorLines", Order=1)]
        public string[] ErrorLines {
            get {
                return this.errorLinesField;
            }
            set {
                this.errorLinesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadResponse1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public UploadResponse UploadResponse;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetClubs {
        
        private CredentialsType credentialsField;
        
        private string seasonField;
        
        private string clubField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string Season {
            get {
                return this.seasonField;
            }
            set {
                this.seasonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Club {
            get {
                return this.clubField;
            }
            set {
                this.clubField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetClubsRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetClubs GetClubs;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetClubsResponse {
        
        private string clubCountField;
        
        private ClubEntryType[] clubEntriesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string ClubCount {
            get {
                return this.clubCountField;
            }
            set {
                this.clubCountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("ClubEntries", Order=1)]
        public ClubEntryType[] ClubEntries {
            get {
                return this.clubEntriesField;
            }
            set {
                this.clubEntriesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetClubsResponse1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetClubsResponse GetClubsResponse;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetDivisions {
        
        private CredentialsType credentialsField;
        
        private string seasonField;
        
        private string levelField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string Season {
            get {
                return this.seasonField;
            }
            set {
                this.seasonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDivisionsRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetDivisions GetDivisions;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetDivisionsResponse {
        
        private string divisionCountField;
        
        private DivisionEntryType[] divisionEntriesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string DivisionCount {
            get {
                return this.divisionCountField;
            }
            set {
                this.divisionCountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("DivisionEntries", Order=1)]
        public DivisionEntryType[] DivisionEntries {
            get {
                return this.divisionEntriesField;
            }
            set {
                this.divisionEntriesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDivisionsResponse1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetDivisionsResponse GetDivisionsResponse;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetTournaments {
        
        private CredentialsType credentialsField;
        
        private string seasonField;
        
        private string tournamentUniqueIndexField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string Season {
            get {
                return this.seasonField;
            }
            set {
                this.seasonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string TournamentUniqueIndex {
            get {
                return this.tournamentUniqueIndexField;
            }
            set {
                this.tournamentUniqueIndexField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTournamentsRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetTournaments GetTournaments;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetTournamentsResponse {
        
        private string tournamentCountField;
        
        private TournamentEntryType[] tournamentEntriesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string TournamentCount {
            get {
                return this.tournamentCountField;
            }
            set {
                this.tournamentCountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("TournamentEntries", Order=1)]
        public TournamentEntryType[] TournamentEntries {
            get {
                return this.tournamentEntriesField;
            }
            set {
                this.tournamentEntriesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTournamentsResponse1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetTournamentsResponse GetTournamentsResponse;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetMatchSystems {
        
        private CredentialsType credentialsField;
        
        private string uniqueIndexField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string UniqueIndex {
            get {
                return this.uniqueIndexField;
            }
            set {
                this.uniqueIndexField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMatchSystemsRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetMatchSystems GetMatchSystems;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetMatchSystemsResponse {
        
        private string matchSystemCountField;
        
        private MatchSystemEntryType[] matchSystemEntriesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string MatchSystemCount {
            get {
                return this.matchSystemCountField;
            }
            set {
                this.matchSystemCountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("MatchSystemEntries", Order=1)]
        public MatchSystemEntryType[] MatchSystemEntries {
            get {
                return this.matchSystemEntriesField;
            }
            set {
                this.matchSystemEntriesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMatchSystemsResponse1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetMatchSystemsResponse GetMatchSystemsResponse;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class TournamentRegister {
        
        private CredentialsType credentialsField;
        
        private string tournamentUniqueIndexField;
        
        private string serieUniqueIndexField;
        
        private string[] playerUniqueIndexField;
        
        private bool unregisterField;
        
        private bool unregisterFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string TournamentUniqueIndex {
            get {
                return this.tournamentUniqueIndexField;
            }
            set {
                this.tournamentUniqueIndexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string SerieUniqueIndex {
            get {
                return this.serieUniqueIndexField;
            }
            set {
                this.serieUniqueIndexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("PlayerUniqueIndex", DataType="integer", Order=3)]
        public string[] PlayerUniqueIndex {
            get {
                return this.playerUniqueIndexField;
            }
            set {
                this.playerUniqueIndexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Unregister {
            get {
                return this.unregisterField;
            }
            set {
                this.unregisterField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnregisterSpecified {
            get {
                return this.unregisterFieldSpecified;
            }
            set {
                this.unregisterFieldSpecified = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TournamentRegisterRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public TournamentRegister TournamentRegister;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class TournamentRegisterResponse {
        
        private bool successField;
        
        private string messageCountField;
        
        private string[] messageEntriesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string MessageCount {
            get {
                return this.messageCountField;
            }
            set {
                this.messageCountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("MessageEntries", Order=2)]
        public string[] MessageEntries {
            get {
                return this.messageEntriesField;
            }
            set {
                this.messageEntriesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TournamentRegisterResponse1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public TournamentRegisterResponse TournamentRegisterResponse;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetPlayerCategories {
        
        private CredentialsType credentialsField;
        
        private string seasonField;
        
        private string uniqueIndexField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string Season {
            get {
                return this.seasonField;
            }
            set {
                this.seasonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string UniqueIndex {
            get {
                return this.uniqueIndexField;
            }
            set {
                this.uniqueIndexField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPlayerCategoriesRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetPlayerCategories GetPlayerCategories;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class GetPlayerCategoriesResponse {
        
        private PlayerCategoryEntryType[] playerCategoryEntriesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("PlayerCategoryEntries", Order=0)]
        public PlayerCategoryEntryType[] PlayerCategoryEntries {
            get {
                return this.playerCategoryEntriesField;
            }
            set {
                this.playerCategoryEntriesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPlayerCategoriesResponse1 {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.frenoy.net/TabTAPI", Order=0)]
        public GetPlayerCategoriesResponse GetPlayerCategoriesResponse;
    }
}
