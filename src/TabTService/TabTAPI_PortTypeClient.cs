namespace TabTService
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public class TabTAPI_PortTypeClient : System.ServiceModel.ClientBase<TabTAPI_PortType>, TabTAPI_PortType
    {
        public TabTAPI_PortTypeClient() : base(TabTAPI_PortTypeClient.GetDefaultBinding(), TabTAPI_PortTypeClient.GetDefaultEndpointAddress())
        {
            this.Endpoint.Name = EndpointConfiguration.TabTAPI_Port.ToString();
        }

        public TabTAPI_PortTypeClient(EndpointConfiguration endpointConfiguration) : base(TabTAPI_PortTypeClient.GetBindingForEndpoint(endpointConfiguration), TabTAPI_PortTypeClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public TabTAPI_PortTypeClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : base(TabTAPI_PortTypeClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public TabTAPI_PortTypeClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : base(TabTAPI_PortTypeClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public TabTAPI_PortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TestResponse1> TabTAPI_PortType.TestAsync(TestRequest1 request)
        {
            return base.Channel.TestAsync(request);
        }

        public System.Threading.Tasks.Task<TestResponse1> TestAsync(TestRequest TestRequest)
        {
            TestRequest1 inValue = new TestRequest1();
            inValue.TestRequest = TestRequest;
            return ((TabTAPI_PortType)(this)).TestAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSeasonsResponse1> TabTAPI_PortType.GetSeasonsAsync(GetSeasonsRequest1 request)
        {
            return base.Channel.GetSeasonsAsync(request);
        }

        public System.Threading.Tasks.Task<GetSeasonsResponse1> GetSeasonsAsync(GetSeasonsRequest GetSeasonsRequest)
        {
            GetSeasonsRequest1 inValue = new GetSeasonsRequest1();
            inValue.GetSeasonsRequest = GetSeasonsRequest;
            return ((TabTAPI_PortType)(this)).GetSeasonsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClubTeamsResponse1> TabTAPI_PortType.GetClubTeamsAsync(GetClubTeamsRequest1 request)
        {
            return base.Channel.GetClubTeamsAsync(request);
        }

        public System.Threading.Tasks.Task<GetClubTeamsResponse1> GetClubTeamsAsync(GetClubTeamsRequest GetClubTeamsRequest)
        {
            GetClubTeamsRequest1 inValue = new GetClubTeamsRequest1();
            inValue.GetClubTeamsRequest = GetClubTeamsRequest;
            return ((TabTAPI_PortType)(this)).GetClubTeamsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDivisionRankingResponse1> TabTAPI_PortType.GetDivisionRankingAsync(GetDivisionRankingRequest1 request)
        {
            return base.Channel.GetDivisionRankingAsync(request);
        }

        public System.Threading.Tasks.Task<GetDivisionRankingResponse1> GetDivisionRankingAsync(GetDivisionRankingRequest GetDivisionRankingRequest)
        {
            GetDivisionRankingRequest1 inValue = new GetDivisionRankingRequest1();
            inValue.GetDivisionRankingRequest = GetDivisionRankingRequest;
            return ((TabTAPI_PortType)(this)).GetDivisionRankingAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMatchesResponse1> TabTAPI_PortType.GetMatchesAsync(GetMatchesRequest1 request)
        {
            return base.Channel.GetMatchesAsync(request);
        }

        public System.Threading.Tasks.Task<GetMatchesResponse1> GetMatchesAsync(GetMatchesRequest GetMatchesRequest)
        {
            GetMatchesRequest1 inValue = new GetMatchesRequest1();
            inValue.GetMatchesRequest = GetMatchesRequest;
            return ((TabTAPI_PortType)(this)).GetMatchesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMembersResponse1> TabTAPI_PortType.GetMembersAsync(GetMembersRequest1 request)
        {
            return base.Channel.GetMembersAsync(request);
        }

        public System.Threading.Tasks.Task<GetMembersResponse1> GetMembersAsync(GetMembersRequest GetMembersRequest)
        {
            GetMembersRequest1 inValue = new GetMembersRequest1();
            inValue.GetMembersRequest = GetMembersRequest;
            return ((TabTAPI_PortType)(this)).GetMembersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadResponse1> TabTAPI_PortType.UploadAsync(UploadRequest1 request)
        {
            return base.Channel.UploadAsync(request);
        }

        public System.Threading.Tasks.Task<UploadResponse1> UploadAsync(UploadRequest UploadRequest)
        {
            UploadRequest1 inValue = new UploadRequest1();
            inValue.UploadRequest = UploadRequest;
            return ((TabTAPI_PortType)(this)).UploadAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClubsResponse1> TabTAPI_PortType.GetClubsAsync(GetClubsRequest request)
        {
            return base.Channel.GetClubsAsync(request);
        }

        public System.Threading.Tasks.Task<GetClubsResponse1> GetClubsAsync(GetClubs GetClubs)
        {
            GetClubsRequest inValue = new GetClubsRequest();
            inValue.GetClubs = GetClubs;
            return ((TabTAPI_PortType)(this)).GetClubsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDivisionsResponse1> TabTAPI_PortType.GetDivisionsAsync(GetDivisionsRequest request)
        {
            return base.Channel.GetDivisionsAsync(request);
        }

        public System.Threading.Tasks.Task<GetDivisionsResponse1> GetDivisionsAsync(GetDivisions GetDivisions)
        {
            GetDivisionsRequest inValue = new GetDivisionsRequest();
            inValue.GetDivisions = GetDivisions;
            return ((TabTAPI_PortType)(this)).GetDivisionsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTournamentsResponse1> TabTAPI_PortType.GetTournamentsAsync(GetTournamentsRequest request)
        {
            return base.Channel.GetTournamentsAsync(request);
        }

        public System.Threading.Tasks.Task<GetTournamentsResponse1> GetTournamentsAsync(GetTournaments GetTournaments)
        {
            GetTournamentsRequest inValue = new GetTournamentsRequest();
            inValue.GetTournaments = GetTournaments;
            return ((TabTAPI_PortType)(this)).GetTournamentsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMatchSystemsResponse1> TabTAPI_PortType.GetMatchSystemsAsync(GetMatchSystemsRequest request)
        {
            return base.Channel.GetMatchSystemsAsync(request);
        }

        public System.Threading.Tasks.Task<GetMatchSystemsResponse1> GetMatchSystemsAsync(GetMatchSystems GetMatchSystems)
        {
            GetMatchSystemsRequest inValue = new GetMatchSystemsRequest();
            inValue.GetMatchSystems = GetMatchSystems;
            return ((TabTAPI_PortType)(this)).GetMatchSystemsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TournamentRegisterResponse1> TabTAPI_PortType.TournamentRegisterAsync(TournamentRegisterRequest request)
        {
            return base.Channel.TournamentRegisterAsync(request);
        }

        public System.Threading.Tasks.Task<TournamentRegisterResponse1> TournamentRegisterAsync(TournamentRegister TournamentRegister)
        {
            TournamentRegisterRequest inValue = new TournamentRegisterRequest();
            inValue.TournamentRegister = TournamentRegister;
            return ((TabTAPI_PortType)(this)).TournamentRegisterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPlayerCategoriesResponse1> TabTAPI_PortType.GetPlayerCategoriesAsync(GetPlayerCategoriesRequest request)
        {
            return base.Channel.GetPlayerCategoriesAsync(request);
        }

        public System.Threading.Tasks.Task<GetPlayerCategoriesResponse1> GetPlayerCategoriesAsync(GetPlayerCategories GetPlayerCategories)
        {
            GetPlayerCategoriesRequest inValue = new GetPlayerCategoriesRequest();
            inValue.GetPlayerCategories = GetPlayerCategories;
            return ((TabTAPI_PortType)(this)).GetPlayerCategoriesAsync(inValue);
        }

        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }

        public virtual System.Threading.Tasks.Task CloseAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }

        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return TabTAPI_PortTypeClient.GetBindingForEndpoint(EndpointConfiguration.TabTAPI_Port);
        }

        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
        {
            return TabTAPI_PortTypeClient.GetEndpointAddress(EndpointConfiguration.TabTAPI_Port);
        }

        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.TabTAPI_Port))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.AfttAPI_Port))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.TabTAPI_Port))
            {
                return new System.ServiceModel.EndpointAddress("https://api.vttl.be/index.php?s=vttl");
            }
            if ((endpointConfiguration == EndpointConfiguration.AfttAPI_Port))
            {
                return new System.ServiceModel.EndpointAddress("https://resultats.aftt.be/api/tabtapi_main.php?s=aftt");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        public enum EndpointConfiguration
        {
            TabTAPI_Port,
            AfttAPI_Port,
        }
    }
}
