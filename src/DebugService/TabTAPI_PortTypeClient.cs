#pragma warning disable 1591

namespace DebugService {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3"), global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TabTAPI_PortTypeClient : System.ServiceModel.ClientBase<DebugService.TabTAPI_PortType>, DebugService.TabTAPI_PortType {
        /// <remarks/>
        public enum EndpointConfiguration {
            /// <remarks/>
            TabTAPI_Port,
        }

        /// <summary>
        /// Uses the default binding and address, both built from `TabTAPI_Port`. It then names the
        /// endpoint after that member, so the name reads "TabTAPI_Port".
        /// </summary>
        public TabTAPI_PortTypeClient() : 
                base(TabTAPI_PortTypeClient.GetDefaultBinding(), TabTAPI_PortTypeClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.TabTAPI_Port.ToString();
        }
      
        /// <summary>
        /// C# evaluates the base arguments left to right. For an unknown enum value,
        /// `GetBindingForEndpoint` therefore throws before `GetEndpointAddress` runs, though both
        /// throw the same message.
        /// </summary>
        public TabTAPI_PortTypeClient(EndpointConfiguration endpointConfiguration) : 
                base(TabTAPI_PortTypeClient.GetBindingForEndpoint(endpointConfiguration), TabTAPI_PortTypeClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <summary>
        /// Only the address is replaced; the binding still comes from the enum. That binding uses
        /// Transport security, so the string should be an https URI.
        /// </summary>
        public TabTAPI_PortTypeClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(TabTAPI_PortTypeClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <summary>
        /// Same as the string overload, but it takes an already built `EndpointAddress`. That lets
        /// the caller supply identity or headers along with the URI.
        /// </summary>
        public TabTAPI_PortTypeClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(TabTAPI_PortTypeClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <summary>
        /// Skips the enum helpers entirely, so none of the quota, cookie or security settings below
        /// apply. `Endpoint.Name` is left as `ClientBase` sets it.
        /// </summary>
        public TabTAPI_PortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Explicit interface implementation that sends the wrapper message through the channel
        /// proxy. `EditorBrowsable(Advanced)` hides it from IntelliSense, so callers normally use
        /// the overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DebugService.TestResponse1> DebugService.TabTAPI_PortType.TestAsync(DebugService.TestRequest1 request) {
            return base.Channel.TestAsync(request);
        }
        
        /// <summary>
        /// The cast to the interface is needed to reach the explicit member above. On the class
        /// type, only this public overload, which takes the unwrapped body, is visible.
        /// </summary>
        public System.Threading.Tasks.Task<DebugService.TestResponse1> TestAsync(DebugService.TestRequest TestRequest) {
            DebugService.TestRequest1 inValue = new DebugService.TestRequest1();
            inValue.TestRequest = TestRequest;
            return ((DebugService.TabTAPI_PortType)(this)).TestAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DebugService.GetSeasonsResponse1> DebugService.TabTAPI_PortType.GetSeasonsAsync(DebugService.GetSeasonsRequest1 request) {
            return base.Channel.GetSeasonsAsync(request);
        }
        
        /// <summary>
        /// Same wrapping pattern as `TestAsync`: the body goes into `GetSeasonsRequest1` and
        /// travels through the explicit interface member.
        /// </summary>
        public System.Threading.Tasks.Task<DebugService.GetSeasonsResponse1> GetSeasonsAsync(DebugService.GetSeasonsRequest GetSeasonsRequest) {
            DebugService.GetSeasonsRequest1 inValue = new DebugService.GetSeasonsRequest1();
            inValue.GetSeasonsRequest = GetSeasonsRequest;
            return ((DebugService.TabTAPI_PortType)(this)).GetSeasonsAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DebugService.GetClubTeamsResponse1> DebugService.TabTAPI_PortType.GetClubTeamsAsync(DebugService.GetClubTeamsRequest1 request) {
            return base.Channel.GetClubTeamsAsync(request);
        }
        
        /// <summary>
        /// Wraps the club teams body in its `...Request1` wrapper before sending.
        /// </summary>
        public System.Threading.Tasks.Task<DebugService.GetClubTeamsResponse1> GetClubTeamsAsync(DebugService.GetClubTeamsRequest GetClubTeamsRequest) {
            DebugService.GetClubTeamsRequest1 inValue = new DebugService.GetClubTeamsRequest1();
            inValue.GetClubTeamsRequest = GetClubTeamsRequest;
            return ((DebugService.TabTAPI_PortType)(this)).GetClubTeamsAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DebugService.GetDivisionRankingResponse1> DebugService.TabTAPI_PortType.GetDivisionRankingAsync(DebugService.GetDivisionRankingRequest1 request) {
            return base.Channel.GetDivisionRankingAsync(request);
        }
        
        /// <summary>
        /// Wraps the division ranking body in its `...Request1` wrapper before sending.
        /// </summary>
        public System.Threading.Tasks.Task<DebugService.GetDivisionRankingResponse1> GetDivisionRankingAsync(DebugService.GetDivisionRankingRequest GetDivisionRankingRequest) {
            DebugService.GetDivisionRankingRequest1 inValue = new DebugService.GetDivisionRankingRequest1();
            inValue.GetDivisionRankingRequest = GetDivisionRankingRequest;
            return ((DebugService.TabTAPI_PortType)(this)).GetDivisionRankingAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DebugService.GetMatchesResponse1> DebugService.TabTAPI_PortType.GetMatchesAsync(DebugService.GetMatchesRequest1 request) {
            return base.Channel.GetMatchesAsync(request);
        }
        
        /// <summary>
        /// Wraps the matches body in its `...Request1` wrapper before sending.
        /// </summary>
        public System.Threading.Tasks.Task<DebugService.GetMatchesResponse1> GetMatchesAsync(DebugService.GetMatchesRequest GetMatchesRequest) {
            DebugService.GetMatchesRequest1 inValue = new DebugService.GetMatchesRequest1();
            inValue.GetMatchesRequest = GetMatchesRequest;
            return ((DebugService.TabTAPI_PortType)(this)).GetMatchesAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DebugService.GetMembersResponse1> DebugService.TabTAPI_PortType.GetMembersAsync(DebugService.GetMembersRequest1 request) {
            return base.Channel.GetMembersAsync(request);
        }
        
        /// <summary>
        /// Wraps the members body in its `...Request1` wrapper before sending.
        /// </summary>
        public System.Threading.Tasks.Task<DebugService.GetMembersResponse1> GetMembersAsync(DebugService.GetMembersRequest GetMembersRequest) {
            DebugService.GetMembersRequest1 inValue = new DebugService.GetMembersRequest1();
            inValue.GetMembersRequest = GetMembersRequest;
            return ((DebugService.TabTAPI_PortType)(this)).GetMembersAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DebugService.UploadResponse1> DebugService.TabTAPI_PortType.UploadAsync(DebugService.UploadRequest1 request) {
            return base.Channel.UploadAsync(request);
        }
        
        /// <summary>
        /// Wraps the upload body in `UploadRequest1`. The response arrives as `UploadResponse1`,
        /// which the caller must unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<DebugService.UploadResponse1> UploadAsync(DebugService.UploadRequest UploadRequest) {
            DebugService.UploadRequest1 inValue = new DebugService.UploadRequest1();
            inValue.UploadRequest = UploadRequest;
            return ((DebugService.TabTAPI_PortType)(this)).UploadAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DebugService.GetClubsResponse1> DebugService.TabTAPI_PortType.GetClubsAsync(DebugService.GetClubsRequest request) {
            return base.Channel.GetClubsAsync(request);
        }
        
        /// <summary>
        /// The body type `GetClubs` goes into the `GetClubs` property of the `GetClubsRequest`
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<DebugService.GetClubsResponse1> GetClubsAsync(DebugService.GetClubs GetClubs) {
            DebugService.GetClubsRequest inValue = new DebugService.GetClubsRequest();
            inValue.GetClubs = GetClubs;
            return ((DebugService.TabTAPI_PortType)(this)).GetClubsAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DebugService.GetDivisionsResponse1> DebugService.TabTAPI_PortType.GetDivisionsAsync(DebugService.GetDivisionsRequest request) {
            return base.Channel.GetDivisionsAsync(request);
        }
        
        /// <summary>
        /// Same shifted naming: the `GetDivisions` body goes into a `GetDivisionsRequest` wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<DebugService.GetDivisionsResponse1> GetDivisionsAsync(DebugService.GetDivisions GetDivisions) {
            DebugService.GetDivisionsRequest inValue = new DebugService.GetDivisionsRequest();
            inValue.GetDivisions = GetDivisions;
            return ((DebugService.TabTAPI_PortType)(this)).GetDivisionsAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DebugService.GetTournamentsResponse1> DebugService.TabTAPI_PortType.GetTournamentsAsync(DebugService.GetTournamentsRequest request) {
            return base.Channel.GetTournamentsAsync(request);
        }
        
        /// <summary>
        /// Wraps the `GetTournaments` body in `GetTournamentsRequest` and returns the
        /// `...Response1` wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<DebugService.GetTournamentsResponse1> GetTournamentsAsync(DebugService.GetTournaments GetTournaments) {
            DebugService.GetTournamentsRequest inValue = new DebugService.GetTournamentsRequest();
            inValue.GetTournaments = GetTournaments;
            return ((DebugService.TabTAPI_PortType)(this)).GetTournamentsAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DebugService.GetMatchSystemsResponse1> DebugService.TabTAPI_PortType.GetMatchSystemsAsync(DebugService.GetMatchSystemsRequest request) {
            return base.Channel.GetMatchSystemsAsync(request);
        }
        
        /// <summary>
        /// Wraps the `GetMatchSystems` body in `GetMatchSystemsRequest` before sending.
        /// </summary>
        public System.Threading.Tasks.Task<DebugService.GetMatchSystemsResponse1> GetMatchSystemsAsync(DebugService.GetMatchSystems GetMatchSystems) {
            DebugService.GetMatchSystemsRequest inValue = new DebugService.GetMatchSystemsRequest();
            inValue.GetMatchSystems = GetMatchSystems;
            return ((DebugService.TabTAPI_PortType)(this)).GetMatchSystemsAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DebugService.TournamentRegisterResponse1> DebugService.TabTAPI_PortType.TournamentRegisterAsync(DebugService.TournamentRegisterRequest request) {
            return base.Channel.TournamentRegisterAsync(request);
        }
        
        /// <summary>
        /// Wraps the `TournamentRegister` body in `TournamentRegisterRequest` and returns the
        /// `...Response1` wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<DebugService.TournamentRegisterResponse1> TournamentRegisterAsync(DebugService.TournamentRegister TournamentRegister) {
            DebugService.TournamentRegisterRequest inValue = new DebugService.TournamentRegisterRequest();
            inValue.TournamentRegister = TournamentRegister;
            return ((DebugService.TabTAPI_PortType)(this)).TournamentRegisterAsync(inValue);
        }
        
        /// <summary>
        /// `BeginOpen` is called right away, so opening starts when this method is called, not when
        /// the task is awaited. Any exception from `EndOpen` surfaces through the returned task.
        /// The method is virtual, so a subclass can replace it.
        /// </summary>
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        /// <summary>
        /// Works like `OpenAsync`: closing starts immediately through `BeginClose`, and `EndClose`
        /// failures come back through the task.
        /// </summary>
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        /// <summary>
        /// Builds a new `BasicHttpBinding` on every call, so each client gets its own binding
        /// object. Used by the enum constructors and by `GetDefaultBinding`.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.TabTAPI_Port)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                // MaxBufferSize and MaxReceivedMessageSize must hold the same value while the
                // binding uses buffered transfer, or WCF rejects the binding when the channel is
                // built. Both are int.MaxValue here, so change them together.
                result.MaxBufferSize = int.MaxValue;
                // `Max` lifts the XML reader limits, such as depth, string length and array
                // length. Together with the int.MaxValue sizes, large responses are not rejected
                // for size.
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                // With cookies allowed, cookies the service sets are sent back on later calls made
                // through this client.
                result.AllowCookies = true;
                // Transport mode means HTTPS with no message-level security. An http address given
                // to this binding fails when the channel is created.
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            // Reached for any value other than `TabTAPI_Port`, for example
            // `(EndpointConfiguration)1`. The value is formatted into the message as a number.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        /// <summary>
        /// Returns the single built-in service address for `TabTAPI_Port`. Constructors that take a
        /// `remoteAddress` bypass it.
        /// </summary>
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.TabTAPI_Port)) {
                return new System.ServiceModel.EndpointAddress("https://tabt-dev.vttl.be/api/index.php?s=vttl");
            }
            // Unknown enum values throw here with the same message the binding helper uses.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        /// <summary>
        /// Default binding used by the parameterless constructor. It has the same settings as the
        /// `TabTAPI_Port` configuration.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return TabTAPI_PortTypeClient.GetBindingForEndpoint(EndpointConfiguration.TabTAPI_Port);
        }
        
        /// <summary>
        /// Default address used by the parameterless constructor. It is built from `TabTAPI_Port`
        /// through `GetEndpointAddress`.
        /// </summary>
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return TabTAPI_PortTypeClient.GetEndpointAddress(EndpointConfiguration.TabTAPI_Port);
        }
    }
}
#pragma warning restore 1591
