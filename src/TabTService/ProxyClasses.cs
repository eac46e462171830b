/*
 * Plain data types that XmlSerializer turns into XML elements of the TabTAPI namespace and reads
 * back from them. They cover team matches with their details, line-ups, individual results and
 * comments, plus rankings, teams, divisions, seasons, members, venues, clubs, tournaments, match
 * systems, player categories and a credentials pair. Every property only stores and returns its
 * backing field, so no checking or derived state happens here, and the shape of the XML comes
 * entirely from the attributes. Nested types build the tree: a team match holds its details, which
 * hold two player lists, an array of individual results and comment entries, each referring back
 * to player or member entries. An optional value is sent only while its paired Specified flag is
 * true, and elements are ordered by each member's Order value or, where a type gives none, by
 * declaration order.
 */
namespace TabTService {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class IndividualMatchResultEntryType {
        
        /// <summary>
        /// One individual game within a team match, held in the IndividualMatchResults array of
        /// TeamMatchDetailsEntryType. Every serialized member here carries an Order value from 0 to
        /// 11. XmlSerializer throws InvalidOperationException when it builds a serializer for a
        /// type where only some members are ordered, so a property added here needs its own Order,
        /// for example 12 after AwayPlayer.
        /// </summary>
        private string positionField;
        
        /// <summary>
        /// The four index arrays hold integer text per player, split by side and by kind of index;
        /// the code does not tie them to each other or to the HomePlayer and AwayPlayer arrays
        /// below.
        /// </summary>
        private string[] homePlayerMatchIndexField;
        
        private string[] homePlayerUniqueIndexField;
        
        private string[] awayPlayerMatchIndexField;
        
        private string[] awayPlayerUniqueIndexField;
        
        private string homeSetCountField;
        
        private string awaySetCountField;
        
        /// <summary>
        /// Each optional bool in this file is a value field plus a companion Specified field,
        /// because a bool cannot be null and so cannot show by itself whether the element was
        /// present.
        /// </summary>
        private bool isHomeForfeitedField;
        
        private bool isHomeForfeitedFieldSpecified;
        
        private bool isAwayForfeitedField;
        
        private bool isAwayForfeitedFieldSpecified;
        
        /// <summary>
        /// Free text with no DataType, passed through exactly as received; this type neither splits
        /// nor parses the score string.
        /// </summary>
        private string scoresField;
        
        /// <summary>
        /// Full player entries for each side, kept alongside the index arrays; nothing here keeps
        /// the two forms consistent with each other.
        /// </summary>
        private TeamMatchPlayerEntryType[] homePlayerField;
        
        private TeamMatchPlayerEntryType[] awayPlayerField;
        
        /// <summary>
        /// xs:integer is unbounded, so XmlSerializer maps it to string rather than a numeric type;
        /// callers parse the text themselves, e.g. int.Parse on "4" gives 4. A null string leaves
        /// the element out of the written XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <summary>
        /// A named XmlElement on an array writes each entry as its own repeated
        /// HomePlayerMatchIndex element with no wrapping list element; an array of two strings
        /// gives two sibling elements, and a null array gives none.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("HomePlayerMatchIndex", DataType="integer", Order=1)]
        public string[] HomePlayerMatchIndex {
            get {
                // The getter returns the stored array reference itself, not a copy, so changing an
                // entry of the returned array changes what this object will serialize.
                return this.homePlayerMatchIndexField;
            }
            set {
                this.homePlayerMatchIndexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("HomePlayerUniqueIndex", DataType="integer", Order=2)]
        public string[] HomePlayerUniqueIndex {
            get {
                return this.homePlayerUniqueIndexField;
            }
            set {
                this.homePlayerUniqueIndexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("AwayPlayerMatchIndex", DataType="integer", Order=3)]
        public string[] AwayPlayerMatchIndex {
            get {
                return this.awayPlayerMatchIndexField;
            }
            set {
                this.awayPlayerMatchIndexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("AwayPlayerUniqueIndex", DataType="integer", Order=4)]
        public string[] AwayPlayerUniqueIndex {
            get {
                return this.awayPlayerUniqueIndexField;
            }
            set {
                this.awayPlayerUniqueIndexField = value;
            }
        }
        
        /// <summary>
        /// Set counts use the same integer text rule as Position; "3" and "0" are both valid
        /// values, while null drops the element entirely.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=5)]
        public string HomeSetCount {
            get {
                return this.homeSetCountField;
            }
            set {
                this.homeSetCountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=6)]
        public string AwaySetCount {
            get {
                return this.awaySetCountField;
            }
            set {
                this.awaySetCountField = value;
            }
        }
        
        /// <summary>
        /// Reads back as false both when the XML held false and when the element was missing; check
        /// IsHomeForfeitedSpecified after reading to tell those two cases apart.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsHomeForfeited {
            get {
                return this.isHomeForfeitedField;
            }
            set {
                this.isHomeForfeitedField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself; XmlSerializer pairs it with
        /// IsHomeForfeited through the Specified suffix. While it is false the forfeit element is
        /// not written, even if IsHomeForfeited is true, and on reading it is set to true when the
        /// element is present. To send true, set both properties to true.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHomeForfeitedSpecified {
            get {
                return this.isHomeForfeitedFieldSpecified;
            }
            set {
                this.isHomeForfeitedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing as the home flag: only written while IsAwayForfeitedSpecified is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsAwayForfeited {
            get {
                return this.isAwayForfeitedField;
            }
            set {
                this.isAwayForfeitedField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAwayForfeitedSpecified {
            get {
                return this.isAwayForfeitedFieldSpecified;
            }
            set {
                this.isAwayForfeitedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The free-text Scores element comes after both forfeit flags in the sequence because of
        /// its Order of 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Scores {
            get {
                return this.scoresField;
            }
            set {
                this.scoresField = value;
            }
        }
        
        /// <summary>
        /// Player entries come last in the sequence, after all scalar members, because of Orders 10
        /// and 11; each entry becomes one HomePlayer element and a null array writes none.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("HomePlayer", Order=10)]
        public TeamMatchPlayerEntryType[] HomePlayer {
            get {
                return this.homePlayerField;
            }
            set {
                this.homePlayerField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("AwayPlayer", Order=11)]
        public TeamMatchPlayerEntryType[] AwayPlayer {
            get {
                return this.awayPlayerField;
            }
            set {
                this.awayPlayerField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class TeamMatchPlayerEntryType {
        
        /// <summary>
        /// One player in a line-up or an individual result. Position, UniqueIndex and VictoryCount
        /// are integer text, the names and Ranking plain text, and the seven serialized members are
        /// ordered 0 to 6, with IsForfeitedSpecified ignored by the serializer and so given no
        /// Order.
        /// </summary>
        private string positionField;
        
        private string uniqueIndexField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        /// <summary>
        /// Ranking has no integer DataType, unlike its neighbours, so any string passes through
        /// unchanged.
        /// </summary>
        private string rankingField;
        
        private string victoryCountField;
        
        /// <summary>
        /// isForfeitedField only reaches the XML while isForfeitedFieldSpecified is true; the two
        /// fields are set independently.
        /// </summary>
        private bool isForfeitedField;
        
        private bool isForfeitedFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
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
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Ranking {
            get {
                return this.rankingField;
            }
            set {
                this.rankingField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=5)]
        public string VictoryCount {
            get {
                return this.victoryCountField;
            }
            set {
                this.victoryCountField = value;
            }
        }
        
        /// <summary>
        /// After reading, false together with IsForfeitedSpecified false means the element was
        /// absent, not that the player was marked false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsForfeited {
            get {
                return this.isForfeitedField;
            }
            set {
                this.isForfeitedField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true alongside IsForfeited for the flag to be written at all.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForfeitedSpecified {
            get {
                return this.isForfeitedFieldSpecified;
            }
            set {
                this.isForfeitedFieldSpecified = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class TournamentEntryType {
        
        /// <summary>
        /// A tournament with its dates, venue and series. The ten serialized members are ordered 0
        /// to 9; the two Specified members carry no Order because the serializer ignores them.
        /// </summary>
        private string uniqueIndexField;
        
        private string nameField;
        
        private string levelField;
        
        private string externalIndexField;
        
        /// <summary>
        /// dateFromField has no Specified partner, so DateFrom is written on every serialization;
        /// if never set it goes out as the default DateTime, whose date is 0001-01-01.
        /// </summary>
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        /// <summary>
        /// dateToField and registrationDateField are optional, each gated by its own Specified
        /// field, unlike dateFromField.
        /// </summary>
        private bool dateToFieldSpecified;
        
        private System.DateTime registrationDateField;
        
        private bool registrationDateFieldSpecified;
        
        private VenueEntryType venueField;
        
        /// <summary>
        /// The serie count is a separate integer text field; nothing links it to the length of
        /// serieEntriesField.
        /// </summary>
        private string serieCountField;
        
        private TournamentSerieEntryType[] serieEntriesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string UniqueIndex {
            get {
                return this.uniqueIndexField;
            }
            set {
                this.uniqueIndexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ExternalIndex {
            get {
                return this.externalIndexField;
            }
            set {
                this.externalIndexField = value;
            }
        }
        
        /// <summary>
        /// DataType date writes only the calendar part in yyyy-MM-dd form, so any time of day
        /// stored in this DateTime is dropped from the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        /// <summary>
        /// Same date-only format as DateFrom, but written only while DateToSpecified is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateToSpecified {
            get {
                return this.dateToFieldSpecified;
            }
            set {
                this.dateToFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Date-only and optional, written only while RegistrationDateSpecified is true; after
        /// reading, an absent element leaves the default DateTime with RegistrationDateSpecified
        /// false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegistrationDateSpecified {
            get {
                return this.registrationDateFieldSpecified;
            }
            set {
                this.registrationDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nested VenueEntryType element with its own ordered Name, Street and Town children; a
        /// null reference leaves the Venue element out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public VenueEntryType Venue {
            get {
                return this.venueField;
            }
            set {
                this.venueField = value;
            }
        }
        
        /// <summary>
        /// SerieCount's setter does not look at SerieEntries, so assigning an array of three series
        /// leaves SerieCount unchanged until it is set to "3" as well.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=8)]
        public string SerieCount {
            get {
                return this.serieCountField;
            }
            set {
                this.serieCountField = value;
            }
        }
        
        /// <summary>
        /// Each series becomes its own repeated SerieEntries element, the final element in the
        /// sequence at Order 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("SerieEntries", Order=9)]
        public TournamentSerieEntryType[] SerieEntries {
            get {
                return this.serieEntriesField;
            }
            set {
                this.serieEntriesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class DivisionEntryType {
        
        /// <summary>
        /// A division and its classification. No member here has an Order, so XmlSerializer writes
        /// elements in declaration order, DivisionId first and PlayerCategory last; moving a
        /// property moves its element. Adding Order to one member would require it on every member.
        /// </summary>
        private string divisionIdField;
        
        private string divisionNameField;
        
        private string divisionCategoryField;
        
        private string levelField;
        
        private string matchTypeField;
        
        private string playerCategoryField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DivisionId {
            get {
                return this.divisionIdField;
            }
            set {
                this.divisionIdField = value;
            }
        }
        
        /// <summary>
        /// With no attribute, the element name defaults to the property name and the value is plain
        /// text.
        /// </summary>
        public string DivisionName {
            get {
                return this.divisionNameField;
            }
            set {
                this.divisionNameField = value;
            }
        }
        
        /// <summary>
        /// DivisionCategory, Level, MatchType and PlayerCategory are integer text, parsed by
        /// callers as needed.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DivisionCategory {
            get {
                return this.divisionCategoryField;
            }
            set {
                this.divisionCategoryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MatchType {
            get {
                return this.matchTypeField;
            }
            set {
                this.matchTypeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PlayerCategory {
            get {
                return this.playerCategoryField;
            }
            set {
                this.playerCategoryField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class CommentEntryType {
        
        /// <summary>
        /// A comment attached to a match's details. Order places Timestamp first even though it is
        /// declared last: Timestamp 0, Author 1, Comment 2, Code 3, so the XML sequence differs
        /// from the order of the source.
        /// </summary>
        private MemberEntryType authorField;
        
        private string commentField;
        
        private string codeField;
        
        /// <summary>
        /// The timestamp is kept as a plain string, not a DateTime, so no date parsing or
        /// formatting happens here; the text is passed through as received.
        /// </summary>
        private string timestampField;
        
        /// <summary>
        /// The author is a nested MemberEntryType; a null author omits the Author element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MemberEntryType Author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class TeamMatchDoubleTeamEntryType {
        
        /// <summary>
        /// A doubles pairing in one side's line-up. Position is integer text, Team plain text, and
        /// IsForfeited follows the same Specified rule as the player entries.
        /// </summary>
        private string positionField;
        
        private string teamField;
        
        private bool isForfeitedField;
        
        /// <summary>
        /// isForfeitedFieldSpecified decides whether isForfeitedField is written; it is false until
        /// set, so a new instance sends no forfeit flag.
        /// </summary>
        private bool isForfeitedFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Team {
            get {
                return this.teamField;
            }
            set {
                this.teamField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsForfeited {
            get {
                return this.isForfeitedField;
            }
            set {
                this.isForfeitedField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForfeitedSpecified {
            get {
                return this.isForfeitedFieldSpecified;
            }
            set {
                this.isForfeitedFieldSpecified = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class TeamMatchPlayerListType {
        
        /// <summary>
        /// One side's line-up: the two counts first, then the player entries and the double team
        /// entries, in Order 0 to 3. The counts are separate elements that the setters do not
        /// derive from the arrays, so a writer sets PlayerCount to "4" itself when Players holds
        /// four entries.
        /// </summary>
        private string playerCountField;
        
        private string doubleTeamCountField;
        
        private TeamMatchPlayerEntryType[] playersField;
        
        private TeamMatchDoubleTeamEntryType[] doubleTeamsField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string PlayerCount {
            get {
                return this.playerCountField;
            }
            set {
                this.playerCountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string DoubleTeamCount {
            get {
                return this.doubleTeamCountField;
            }
            set {
                this.doubleTeamCountField = value;
            }
        }
        
        /// <summary>
        /// Each player is written as one repeated Players element; the plural name belongs to each
        /// single entry, not to a wrapping list.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("Players", Order=2)]
        public TeamMatchPlayerEntryType[] Players {
            get {
                return this.playersField;
            }
            set {
                this.playersField = value;
            }
        }
        
        /// <summary>
        /// Double teams follow the players in the sequence; a null array writes no DoubleTeams
        /// elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("DoubleTeams", Order=3)]
        public TeamMatchDoubleTeamEntryType[] DoubleTeams {
            get {
                return this.doubleTeamsField;
            }
            set {
                this.doubleTeamsField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class TeamMatchDetailsEntryType {
        
        /// <summary>
        /// Full details of a team match, reached through TeamMatchEntryType.MatchDetails. The
        /// fifteen serialized members run in Order 0 to 14, from DetailsCreated to CommentEntries;
        /// the two Specified members sit outside that order. DetailsCreated has no Specified
        /// partner, so it is written on every serialization, as false when never set.
        /// </summary>
        private bool detailsCreatedField;
        
        private System.DateTime startTimeField;
        
        /// <summary>
        /// startTimeFieldSpecified and endTimeFieldSpecified gate the two times independently, so a
        /// start time can be sent without an end time.
        /// </summary>
        private bool startTimeFieldSpecified;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private string homeCaptainField;
        
        private string awayCaptainField;
        
        private string refereeField;
        
        private string hallCommissionerField;
        
        /// <summary>
        /// Each side's line-up is one nested list object, not a repeated element.
        /// </summary>
        private TeamMatchPlayerListType homePlayersField;
        
        private TeamMatchPlayerListType awayPlayersField;
        
        private IndividualMatchResultEntryType[] individualMatchResultsField;
        
        private string matchSystemField;
        
        private string homeScoreField;
        
        private string awayScoreField;
        
        /// <summary>
        /// The comment count is stored apart from commentEntriesField and is not updated when the
        /// array changes.
        /// </summary>
        private string commentCountField;
        
        private CommentEntryType[] commentEntriesField;
        
        /// <summary>
        /// Reading XML without this element leaves false, the same value as an explicit false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool DetailsCreated {
            get {
                return this.detailsCreatedField;
            }
            set {
                this.detailsCreatedField = value;
            }
        }
        
        /// <summary>
        /// DataType time writes only the time of day, so the date part of this DateTime is not
        /// sent; StartTimeSpecified must also be true for the element to be written at all.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=1)]
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same time-only format as StartTime, gated by EndTimeSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=2)]
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The captain, referee and hall commissioner values are integer text, not names; callers
        /// parse them when they need numbers.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=3)]
        public string HomeCaptain {
            get {
                return this.homeCaptainField;
            }
            set {
                this.homeCaptainField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=4)]
        public string AwayCaptain {
            get {
                return this.awayCaptainField;
            }
            set {
                this.awayCaptainField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=5)]
        public string Referee {
            get {
                return this.refereeField;
            }
            set {
                this.refereeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=6)]
        public string HallCommissioner {
            get {
                return this.hallCommissionerField;
            }
            set {
                this.hallCommissionerField = value;
            }
        }
        
        /// <summary>
        /// A null list omits the whole HomePlayers element, including its counts.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TeamMatchPlayerListType HomePlayers {
            get {
                return this.homePlayersField;
            }
            set {
                this.homePlayersField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TeamMatchPlayerListType AwayPlayers {
            get {
                return this.awayPlayersField;
            }
            set {
                this.awayPlayersField = value;
            }
        }
        
        /// <summary>
        /// Each result becomes a repeated IndividualMatchResults element whose own children follow
        /// Orders 0 to 11 of IndividualMatchResultEntryType.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("IndividualMatchResults", Order=9)]
        public IndividualMatchResultEntryType[] IndividualMatchResults {
            get {
                return this.individualMatchResultsField;
            }
            set {
                this.individualMatchResultsField = value;
            }
        }
        
        /// <summary>
        /// MatchSystem is integer text and is not linked here to any MatchSystemEntryType object.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=10)]
        public string MatchSystem {
            get {
                return this.matchSystemField;
            }
            set {
                this.matchSystemField = value;
            }
        }
        
        /// <summary>
        /// HomeScore and AwayScore are separate integer strings, unlike the single free-text Score
        /// on TeamMatchEntryType.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=11)]
        public string HomeScore {
            get {
                return this.homeScoreField;
            }
            set {
                this.homeScoreField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=12)]
        public string AwayScore {
            get {
                return this.awayScoreField;
            }
            set {
                this.awayScoreField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=13)]
        public string CommentCount {
            get {
                return this.commentCountField;
            }
            set {
                this.commentCountField = value;
            }
        }
        
        /// <summary>
        /// Comment entries are the last element of the details, at Order 14.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("CommentEntries", Order=14)]
        public CommentEntryType[] CommentEntries {
            get {
                return this.commentEntriesField;
            }
            set {
                this.commentEntriesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class TeamMatchEntryType {
        
        /// <summary>
        /// One fixture between two teams. No member has an Order, so elements follow declaration
        /// order, DivisionName first and IsLocked last, and inserting a property between two others
        /// places its element there as well. Four optional bools and the Date and Time values each
        /// have a Specified partner.
        /// </summary>
        private string divisionNameField;
        
        private string matchIdField;
        
        private string weekNameField;
        
        /// <summary>
        /// Date and Time are separate DateTime values, each optional with its own Specified flag;
        /// Date keeps only the calendar part and Time only the time of day, so a caller combines
        /// them itself, e.g. Date.Date + Time.TimeOfDay.
        /// </summary>
        private System.DateTime dateField;
        
        private bool dateFieldSpecified;
        
        private System.DateTime timeField;
        
        private bool timeFieldSpecified;
        
        /// <summary>
        /// Venue as integer text, VenueClub as plain text and VenueEntry as a nested element are
        /// three independent members; nothing here fills one from another.
        /// </summary>
        private string venueField;
        
        private string venueClubField;
        
        private VenueEntryType venueEntryField;
        
        private string homeClubField;
        
        private string homeTeamField;
        
        private string awayClubField;
        
        private string awayTeamField;
        
        /// <summary>
        /// Score is free text; this type does not split it into home and away numbers.
        /// </summary>
        private string scoreField;
        
        private string matchUniqueIdField;
        
        private string nextWeekNameField;
        
        private string previousWeekNameField;
        
        private bool isHomeForfeitedField;
        
        private bool isHomeForfeitedFieldSpecified;
        
        private bool isAwayForfeitedField;
        
        private bool isAwayForfeitedFieldSpecified;
        
        /// <summary>
        /// matchDetailsField may be null, in which case the MatchDetails element is left out.
        /// </summary>
        private TeamMatchDetailsEntryType matchDetailsField;
        
        private string divisionIdField;
        
        private string divisionCategoryField;
        
        /// <summary>
        /// The withdrawal values are strings rather than bools, so they have no Specified partner
        /// and carry whatever text the element holds; a null omits the element.
        /// </summary>
        private string isHomeWithdrawnField;
        
        private string isAwayWithdrawnField;
        
        /// <summary>
        /// isValidatedField and isLockedField each have a Specified field that must be true for the
        /// value to be written.
        /// </summary>
        private bool isValidatedField;
        
        private bool isValidatedFieldSpecified;
        
        private bool isLockedField;
        
        private bool isLockedFieldSpecified;
        
        public string DivisionName {
            get {
                return this.divisionNameField;
            }
            set {
                this.divisionNameField = value;
            }
        }
        
        public string MatchId {
            get {
                return this.matchIdField;
            }
            set {
                this.matchIdField = value;
            }
        }
        
        public string WeekName {
            get {
                return this.weekNameField;
            }
            set {
                this.weekNameField = value;
            }
        }
        
        /// <summary>
        /// Date-only format: a value set to a date with 14:30 as its time of day is written as just
        /// its yyyy-MM-dd part.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSpecified {
            get {
                return this.dateFieldSpecified;
            }
            set {
                this.dateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Time-only format, so the calendar part set on this DateTime is not sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSpecified {
            get {
                return this.timeFieldSpecified;
            }
            set {
                this.timeFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Venue {
            get {
                return this.venueField;
            }
            set {
                this.venueField = value;
            }
        }
        
        public string VenueClub {
            get {
                return this.venueClubField;
            }
            set {
                this.venueClubField = value;
            }
        }
        
        /// <summary>
        /// VenueEntry has no attribute, so it is written as a VenueEntry element with the nested
        /// Name, Street and Town children.
        /// </summary>
        public VenueEntryType VenueEntry {
            get {
                return this.venueEntryField;
            }
            set {
                this.venueEntryField = value;
            }
        }
        
        public string HomeClub {
            get {
                return this.homeClubField;
            }
            set {
                this.homeClubField = value;
            }
        }
        
        public string HomeTeam {
            get {
                return this.homeTeamField;
            }
            set {
                this.homeTeamField = value;
            }
        }
        
        public string AwayClub {
            get {
                return this.awayClubField;
            }
            set {
                this.awayClubField = value;
            }
        }
        
        public string AwayTeam {
            get {
                return this.awayTeamField;
            }
            set {
                this.awayTeamField = value;
            }
        }
        
        public string Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
            }
        }
        
        /// <summary>
        /// MatchUniqueId is integer text, while MatchId has no DataType and passes through as plain
        /// text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MatchUniqueId {
            get {
                return this.matchUniqueIdField;
            }
            set {
                this.matchUniqueIdField = value;
            }
        }
        
        public string NextWeekName {
            get {
                return this.nextWeekNameField;
            }
            set {
                this.nextWeekNameField = value;
            }
        }
        
        public string PreviousWeekName {
            get {
                return this.previousWeekNameField;
            }
            set {
                this.previousWeekNameField = value;
            }
        }
        
        /// <summary>
        /// No attribute here, but XmlSerializer still pairs this with IsHomeForfeitedSpecified by
        /// name, so it is written only when that flag is true.
        /// </summary>
        public bool IsHomeForfeited {
            get {
                return this.isHomeForfeitedField;
            }
            set {
                this.isHomeForfeitedField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHomeForfeitedSpecified {
            get {
                return this.isHomeForfeitedFieldSpecified;
            }
            set {
                this.isHomeForfeitedFieldSpecified = value;
            }
        }
        
        public bool IsAwayForfeited {
            get {
                return this.isAwayForfeitedField;
            }
            set {
                this.isAwayForfeitedField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAwayForfeitedSpecified {
            get {
                return this.isAwayForfeitedFieldSpecified;
            }
            set {
                this.isAwayForfeitedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unlike TeamMatchDetailsEntryType itself, this containing type uses declaration order, so
        /// MatchDetails is written between IsAwayForfeited and DivisionId.
        /// </summary>
        public TeamMatchDetailsEntryType MatchDetails {
            get {
                return this.matchDetailsField;
            }
            set {
                this.matchDetailsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DivisionId {
            get {
                return this.divisionIdField;
            }
            set {
                this.divisionIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DivisionCategory {
            get {
                return this.divisionCategoryField;
            }
            set {
                this.divisionCategoryField = value;
            }
        }
        
        /// <summary>
        /// Compared as text by callers, since no bool conversion happens in this type.
        /// </summary>
        public string IsHomeWithdrawn {
            get {
                return this.isHomeWithdrawnField;
            }
            set {
                this.isHomeWithdrawnField = value;
            }
        }
        
        public string IsAwayWithdrawn {
            get {
                return this.isAwayWithdrawnField;
            }
            set {
                this.isAwayWithdrawnField = value;
            }
        }
        
        /// <summary>
        /// Like the forfeit flags, IsValidated reads back as false when absent;
        /// IsValidatedSpecified shows whether it was present.
        /// </summary>
        public bool IsValidated {
            get {
                return this.isValidatedField;
            }
            set {
                this.isValidatedField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsValidatedSpecified {
            get {
                return this.isValidatedFieldSpecified;
            }
            set {
                this.isValidatedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only while IsLockedSpecified is true.
        /// </summary>
        public bool IsLocked {
            get {
                return this.isLockedField;
            }
            set {
                this.isLockedField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLockedSpecified {
            get {
                return this.isLockedFieldSpecified;
            }
            set {
                this.isLockedFieldSpecified = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class RankingEntryType {
        
        /// <summary>
        /// One row of a division ranking. Every counter is integer text and elements follow
        /// declaration order since no member has an Order. The type stores each count on its own
        /// and does not relate them, for instance GamesWon and GamesLost to GamesPlayed.
        /// </summary>
        private string positionField;
        
        private string teamField;
        
        private string gamesPlayedField;
        
        private string gamesWonField;
        
        private string gamesLostField;
        
        private string gamesDrawField;
        
        private string gamesWOField;
        
        private string individualMatchesWonField;
        
        private string individualMatchesLostField;
        
        private string individualSetsWonField;
        
        private string individualSetsLostField;
        
        private string pointsField;
        
        /// <summary>
        /// teamClubField is plain text, written after Points as the last element of the row.
        /// </summary>
        private string teamClubField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <summary>
        /// Team has no DataType and carries the team label as plain text.
        /// </summary>
        public string Team {
            get {
                return this.teamField;
            }
            set {
                this.teamField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GamesPlayed {
            get {
                return this.gamesPlayedField;
            }
            set {
                this.gamesPlayedField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GamesWon {
            get {
                return this.gamesWonField;
            }
            set {
                this.gamesWonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GamesLost {
            get {
                return this.gamesLostField;
            }
            set {
                this.gamesLostField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GamesDraw {
            get {
                return this.gamesDrawField;
            }
            set {
                this.gamesDrawField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GamesWO {
            get {
                return this.gamesWOField;
            }
            set {
                this.gamesWOField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IndividualMatchesWon {
            get {
                return this.individualMatchesWonField;
            }
            set {
                this.individualMatchesWonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IndividualMatchesLost {
            get {
                return this.individualMatchesLostField;
            }
            set {
                this.individualMatchesLostField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IndividualSetsWon {
            get {
                return this.individualSetsWonField;
            }
            set {
                this.individualSetsWonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IndividualSetsLost {
            get {
                return this.individualSetsLostField;
            }
            set {
                this.individualSetsLostField = value;
            }
        }
        
        /// <summary>
        /// Points is integer text like the other counters; a caller summing points parses each row,
        /// e.g. "12" and "9" give 21.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
        
        public string TeamClub {
            get {
                return this.teamClubField;
            }
            set {
                this.teamClubField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class TeamEntryType {
        
        /// <summary>
        /// A team and the division it plays in, in declaration order. TeamId has no integer
        /// DataType and passes through as plain text, unlike DivisionId, DivisionCategory and
        /// MatchType.
        /// </summary>
        private string teamIdField;
        
        private string teamField;
        
        private string divisionIdField;
        
        private string divisionNameField;
        
        private string divisionCategoryField;
        
        private string matchTypeField;
        
        public string TeamId {
            get {
                return this.teamIdField;
            }
            set {
                this.teamIdField = value;
            }
        }
        
        public string Team {
            get {
                return this.teamField;
            }
            set {
                this.teamField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DivisionId {
            get {
                return this.divisionIdField;
            }
            set {
                this.divisionIdField = value;
            }
        }
        
        public string DivisionName {
            get {
                return this.divisionNameField;
            }
            set {
                this.divisionNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DivisionCategory {
            get {
                return this.divisionCategoryField;
            }
            set {
                this.divisionCategoryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MatchType {
            get {
                return this.matchTypeField;
            }
            set {
                this.matchTypeField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class SeasonEntryType {
        
        /// <summary>
        /// A season as an integer text number, a name and a current flag. isCurrentField has no
        /// Specified partner, so it is written on every serialization and stays false when the
        /// element is absent from input.
        /// </summary>
        private string seasonField;
        
        private string nameField;
        
        private bool isCurrentField;
        
        /// <summary>
        /// Season is integer text; callers parse it, e.g. "20" gives 20.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Season {
            get {
                return this.seasonField;
            }
            set {
                this.seasonField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class CredentialsType {
        
        /// <summary>
        /// An account and password pair. Order 0 and 1 fix Account before Password in the XML, and
        /// a null value in either leaves that element out.
        /// </summary>
        private string accountField;
        
        private string passwordField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class MemberEntryType {
        
        /// <summary>
        /// A member, as used for CommentEntryType.Author. Position, UniqueIndex and RankingIndex
        /// are integer text, the names and Ranking plain text, in Order 0 to 5.
        /// </summary>
        private string positionField;
        
        private string uniqueIndexField;
        
        private string rankingIndexField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string rankingField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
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
        
        /// <summary>
        /// RankingIndex is integer text while Ranking below is plain text; the two are stored
        /// independently.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string RankingIndex {
            get {
                return this.rankingIndexField;
            }
            set {
                this.rankingIndexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Ranking {
            get {
                return this.rankingField;
            }
            set {
                this.rankingField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class VenueEntryType {
        
        /// <summary>
        /// A venue's name, street and town as plain strings in Order 0 to 2. The same type serves
        /// TournamentEntryType.Venue, TeamMatchEntryType.VenueEntry and the repeated
        /// ClubEntryType.VenueEntries elements.
        /// </summary>
        private string nameField;
        
        private string streetField;
        
        private string townField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class TournamentSerieEntryType {
        
        /// <summary>
        /// A tournament series: integer text index and plain text name, ordered 0 and 1, repeated
        /// under TournamentEntryType.SerieEntries.
        /// </summary>
        private string uniqueIndexField;
        
        private string nameField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string UniqueIndex {
            get {
                return this.uniqueIndexField;
            }
            set {
                this.uniqueIndexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class ClubEntryType {
        
        /// <summary>
        /// A club with its venues. UniqueIndex has no integer DataType here and passes through as
        /// plain text, and VenueCount is stored apart from VenueEntries, which each become a
        /// repeated VenueEntries element at Order 5.
        /// </summary>
        private string uniqueIndexField;
        
        private string nameField;
        
        private string longNameField;
        
        private string categoryNameField;
        
        /// <summary>
        /// venueCountField is not updated when venueEntriesField is assigned, so the two can differ
        /// unless both are set.
        /// </summary>
        private string venueCountField;
        
        private VenueEntryType[] venueEntriesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UniqueIndex {
            get {
                return this.uniqueIndexField;
            }
            set {
                this.uniqueIndexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LongName {
            get {
                return this.longNameField;
            }
            set {
                this.longNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=4)]
        public string VenueCount {
            get {
                return this.venueCountField;
            }
            set {
                this.venueCountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("VenueEntries", Order=5)]
        public VenueEntryType[] VenueEntries {
            get {
                return this.venueEntriesField;
            }
            set {
                this.venueEntriesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class MatchSystemEntryType {
        
        /// <summary>
        /// A match system description. UniqueIndex and the four count members are integer text
        /// parsed by callers, with Name as plain text, in Order 0 to 5.
        /// </summary>
        private string uniqueIndexField;
        
        private string nameField;
        
        private string singleMatchCountField;
        
        private string doubleMatchCountField;
        
        private string setCountField;
        
        private string pointCountField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string UniqueIndex {
            get {
                return this.uniqueIndexField;
            }
            set {
                this.uniqueIndexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// SingleMatchCount and DoubleMatchCount are stored independently; this type does not add
        /// them into any total.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string SingleMatchCount {
            get {
                return this.singleMatchCountField;
            }
            set {
                this.singleMatchCountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=3)]
        public string DoubleMatchCount {
            get {
                return this.doubleMatchCountField;
            }
            set {
                this.doubleMatchCountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=4)]
        public string SetCount {
            get {
                return this.setCountField;
            }
            set {
                this.setCountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=5)]
        public string PointCount {
            get {
                return this.pointCountField;
            }
            set {
                this.pointCountField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.frenoy.net/TabTAPI")]
    public partial class PlayerCategoryEntryType {
        
        /// <summary>
        /// A player category: integer text index, then a name and a short name as plain text, in
        /// Order 0 to 2.
        /// </summary>
        private string uniqueIndexField;
        
        private string nameField;
        
        private string shortNameField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string UniqueIndex {
            get {
                return this.uniqueIndexField;
            }
            set {
                this.uniqueIndexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
    }
}
