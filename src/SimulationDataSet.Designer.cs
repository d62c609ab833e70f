#pragma warning disable 1591

namespace BaseballSimulator {
    
    
    public partial class SimulationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MasterDataTable : global::System.Data.TypedTableBase<MasterRow> {
            
            private global::System.Data.DataColumn columnlahmanID;
            
            private global::System.Data.DataColumn columnplayerID;
            
            private global::System.Data.DataColumn columnmanagerID;
            
            private global::System.Data.DataColumn columnhofID;
            
            private global::System.Data.DataColumn columnbirthYear;
            
            private global::System.Data.DataColumn columnbirthMonth;
            
            private global::System.Data.DataColumn columnbirthDay;
            
            private global::System.Data.DataColumn columnbirthCountry;
            
            private global::System.Data.DataColumn columnbirthState;
            
            private global::System.Data.DataColumn columnbirthCity;
            
            private global::System.Data.DataColumn columndeathYear;
            
            private global::System.Data.DataColumn columndeathMonth;
            
            private global::System.Data.DataColumn columndeathDay;
            
            private global::System.Data.DataColumn columndeathCountry;
            
            private global::System.Data.DataColumn columndeathState;
            
            private global::System.Data.DataColumn columndeathCity;
            
            private global::System.Data.DataColumn columnnameFirst;
            
            private global::System.Data.DataColumn columnnameLast;
            
            private global::System.Data.DataColumn columnnameNote;
            
            private global::System.Data.DataColumn columnnameGiven;
            
            private global::System.Data.DataColumn columnnameNick;
            
            private global::System.Data.DataColumn columnweight;
            
            private global::System.Data.DataColumn columnheight;
            
            private global::System.Data.DataColumn columnbats;
            
            private global::System.Data.DataColumn columnthrows;
            
            private global::System.Data.DataColumn columndebut;
            
            private global::System.Data.DataColumn columnfinalGame;
            
            private global::System.Data.DataColumn columncollege;
            
            private global::System.Data.DataColumn columnlahman40ID;
            
            private global::System.Data.DataColumn columnlahman45ID;
            
            private global::System.Data.DataColumn columnretroID;
            
            private global::System.Data.DataColumn columnholtzID;
            
            private global::System.Data.DataColumn columnbbrefID;
            
            private global::System.Data.DataColumn columnSSMA_TimeStamp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterDataTable() {
                this.TableName = "Master";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MasterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MasterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lahmanIDColumn {
                get {
                    return this.columnlahmanID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn playerIDColumn {
                get {
                    return this.columnplayerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn managerIDColumn {
                get {
                    return this.columnmanagerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hofIDColumn {
                get {
                    return this.columnhofID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birthYearColumn {
                get {
                    return this.columnbirthYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birthMonthColumn {
                get {
                    return this.columnbirthMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birthDayColumn {
                get {
                    return this.columnbirthDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birthCountryColumn {
                get {
                    return this.columnbirthCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birthStateColumn {
                get {
                    return this.columnbirthState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birthCityColumn {
                get {
                    return this.columnbirthCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deathYearColumn {
                get {
                    return this.columndeathYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deathMonthColumn {
                get {
                    return this.columndeathMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deathDayColumn {
                get {
                    return this.columndeathDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deathCountryColumn {
                get {
                    return this.columndeathCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deathStateColumn {
                get {
                    return this.columndeathState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deathCityColumn {
                get {
                    return this.columndeathCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameFirstColumn {
                get {
                    return this.columnnameFirst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameLastColumn {
                get {
                    return this.columnnameLast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameNoteColumn {
                get {
                    return this.columnnameNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameGivenColumn {
                get {
                    return this.columnnameGiven;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameNickColumn {
                get {
                    return this.columnnameNick;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weightColumn {
                get {
                    return this.columnweight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn heightColumn {
                get {
                    return this.columnheight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn batsColumn {
                get {
                    return this.columnbats;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn throwsColumn {
                get {
                    return this.columnthrows;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn debutColumn {
                get {
                    return this.columndebut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn finalGameColumn {
                get {
                    return this.columnfinalGame;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn collegeColumn {
                get {
                    return this.columncollege;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lahman40IDColumn {
                get {
                    return this.columnlahman40ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lahman45IDColumn {
                get {
                    return this.columnlahman45ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn retroIDColumn {
                get {
                    return this.columnretroID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn holtzIDColumn {
                get {
                    return this.columnholtzID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bbrefIDColumn {
                get {
                    return this.columnbbrefID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSMA_TimeStampColumn {
                get {
                    return this.columnSSMA_TimeStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterRow this[int index] {
                get {
                    return ((MasterRow)(this.Rows[index]));
                }
            }
            
            public event MasterRowChangeEventHandler MasterRowChanging;
            
            public event MasterRowChangeEventHandler MasterRowChanged;
            
            public event MasterRowChangeEventHandler MasterRowDeleting;
            
            public event MasterRowChangeEventHandler MasterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMasterRow(MasterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterRow AddMasterRow(short lahmanID, string playerID, string managerID, string hofID, short birthYear, short birthMonth, short birthDay, string birthCountry, string birthState, string birthCity, short deathYear, short deathMonth, short deathDay, string deathCountry, string deathState, string deathCity, string nameFirst, string nameLast, string nameNote, string nameGiven, string nameNick, short weight, double height, string bats, string throws, System.DateTime debut, System.DateTime finalGame, string college, string lahman40ID, string lahman45ID, string retroID, string holtzID, string bbrefID, byte[] SSMA_TimeStamp) {
                MasterRow rowMasterRow = ((MasterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lahmanID,
                        playerID,
                        managerID,
                        hofID,
                        birthYear,
                        birthMonth,
                        birthDay,
                        birthCountry,
                        birthState,
                        birthCity,
                        deathYear,
                        deathMonth,
                        deathDay,
                        deathCountry,
                        deathState,
                        deathCity,
                        nameFirst,
                        nameLast,
                        nameNote,
                        nameGiven,
                        nameNick,
                        weight,
                        height,
                        bats,
                        throws,
                        debut,
                        finalGame,
                        college,
                        lahman40ID,
                        lahman45ID,
                        retroID,
                        holtzID,
                        bbrefID,
                        SSMA_TimeStamp};
                rowMasterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMasterRow);
                return rowMasterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterRow FindBylahmanID(short lahmanID) {
                return ((MasterRow)(this.Rows.Find(new object[] {
                            lahmanID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MasterDataTable cln = ((MasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MasterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlahmanID = base.Columns["lahmanID"];
                this.columnplayerID = base.Columns["playerID"];
                this.columnmanagerID = base.Columns["managerID"];
                this.columnhofID = base.Columns["hofID"];
                this.columnbirthYear = base.Columns["birthYear"];
                this.columnbirthMonth = base.Columns["birthMonth"];
                this.columnbirthDay = base.Columns["birthDay"];
                this.columnbirthCountry = base.Columns["birthCountry"];
                this.columnbirthState = base.Columns["birthState"];
                this.columnbirthCity = base.Columns["birthCity"];
                this.columndeathYear = base.Columns["deathYear"];
                this.columndeathMonth = base.Columns["deathMonth"];
                this.columndeathDay = base.Columns["deathDay"];
                this.columndeathCountry = base.Columns["deathCountry"];
                this.columndeathState = base.Columns["deathState"];
                this.columndeathCity = base.Columns["deathCity"];
                this.columnnameFirst = base.Columns["nameFirst"];
                this.columnnameLast = base.Columns["nameLast"];
                this.columnnameNote = base.Columns["nameNote"];
                this.columnnameGiven = base.Columns["nameGiven"];
                this.columnnameNick = base.Columns["nameNick"];
                this.columnweight = base.Columns["weight"];
                this.columnheight = base.Columns["height"];
                this.columnbats = base.Columns["bats"];
                this.columnthrows = base.Columns["throws"];
                this.columndebut = base.Columns["debut"];
                this.columnfinalGame = base.Columns["finalGame"];
                this.columncollege = base.Columns["college"];
                this.columnlahman40ID = base.Columns["lahman40ID"];
                this.columnlahman45ID = base.Columns["lahman45ID"];
                this.columnretroID = base.Columns["retroID"];
                this.columnholtzID = base.Columns["holtzID"];
                this.columnbbrefID = base.Columns["bbrefID"];
                this.columnSSMA_TimeStamp = base.Columns["SSMA_TimeStamp"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlahmanID = new global::System.Data.DataColumn("lahmanID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlahmanID);
                this.columnplayerID = new global::System.Data.DataColumn("playerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplayerID);
                this.columnmanagerID = new global::System.Data.DataColumn("managerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanagerID);
                this.columnhofID = new global::System.Data.DataColumn("hofID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhofID);
                this.columnbirthYear = new global::System.Data.DataColumn("birthYear", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirthYear);
                this.columnbirthMonth = new global::System.Data.DataColumn("birthMonth", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirthMonth);
                this.columnbirthDay = new global::System.Data.DataColumn("birthDay", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirthDay);
                this.columnbirthCountry = new global::System.Data.DataColumn("birthCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirthCountry);
                this.columnbirthState = new global::System.Data.DataColumn("birthState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirthState);
                this.columnbirthCity = new global::System.Data.DataColumn("birthCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirthCity);
                this.columndeathYear = new global::System.Data.DataColumn("deathYear", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeathYear);
                this.columndeathMonth = new global::System.Data.DataColumn("deathMonth", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeathMonth);
                this.columndeathDay = new global::System.Data.DataColumn("deathDay", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeathDay);
                this.columndeathCountry = new global::System.Data.DataColumn("deathCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeathCountry);
                this.columndeathState = new global::System.Data.DataColumn("deathState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeathState);
                this.columndeathCity = new global::System.Data.DataColumn("deathCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeathCity);
                this.columnnameFirst = new global::System.Data.DataColumn("nameFirst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameFirst);
                this.columnnameLast = new global::System.Data.DataColumn("nameLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameLast);
                this.columnnameNote = new global::System.Data.DataColumn("nameNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameNote);
                this.columnnameGiven = new global::System.Data.DataColumn("nameGiven", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameGiven);
                this.columnnameNick = new global::System.Data.DataColumn("nameNick", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameNick);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                this.columnheight = new global::System.Data.DataColumn("height", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheight);
                this.columnbats = new global::System.Data.DataColumn("bats", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbats);
                this.columnthrows = new global::System.Data.DataColumn("throws", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthrows);
                this.columndebut = new global::System.Data.DataColumn("debut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndebut);
                this.columnfinalGame = new global::System.Data.DataColumn("finalGame", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinalGame);
                this.columncollege = new global::System.Data.DataColumn("college", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncollege);
                this.columnlahman40ID = new global::System.Data.DataColumn("lahman40ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlahman40ID);
                this.columnlahman45ID = new global::System.Data.DataColumn("lahman45ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlahman45ID);
                this.columnretroID = new global::System.Data.DataColumn("retroID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnretroID);
                this.columnholtzID = new global::System.Data.DataColumn("holtzID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnholtzID);
                this.columnbbrefID = new global::System.Data.DataColumn("bbrefID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbrefID);
                this.columnSSMA_TimeStamp = new global::System.Data.DataColumn("SSMA_TimeStamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSMA_TimeStamp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlahmanID}, true));
                this.columnlahmanID.AllowDBNull = false;
                this.columnlahmanID.Unique = true;
                this.columnplayerID.MaxLength = 10;
                this.columnmanagerID.MaxLength = 10;
                this.columnhofID.MaxLength = 10;
                this.columnbirthCountry.MaxLength = 50;
                this.columnbirthState.MaxLength = 2;
                this.columnbirthCity.MaxLength = 50;
                this.columndeathCountry.MaxLength = 50;
                this.columndeathState.MaxLength = 2;
                this.columndeathCity.MaxLength = 50;
                this.columnnameFirst.MaxLength = 50;
                this.columnnameLast.MaxLength = 50;
                this.columnnameNote.MaxLength = 255;
                this.columnnameGiven.MaxLength = 255;
                this.columnnameNick.MaxLength = 255;
                this.columnbats.MaxLength = 1;
                this.columnthrows.MaxLength = 1;
                this.columncollege.MaxLength = 50;
                this.columnlahman40ID.MaxLength = 9;
                this.columnlahman45ID.MaxLength = 9;
                this.columnretroID.MaxLength = 9;
                this.columnholtzID.MaxLength = 9;
                this.columnbbrefID.MaxLength = 9;
                this.columnSSMA_TimeStamp.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterRow NewMasterRow() {
                return ((MasterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MasterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MasterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MasterRowChanged != null)) {
                    this.MasterRowChanged(this, new MasterRowChangeEvent(((MasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MasterRowChanging != null)) {
                    this.MasterRowChanging(this, new MasterRowChangeEvent(((MasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MasterRowDeleted != null)) {
                    this.MasterRowDeleted(this, new MasterRowChangeEvent(((MasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MasterRowDeleting != null)) {
                    this.MasterRowDeleting(this, new MasterRowChangeEvent(((MasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMasterRow(MasterRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class BattingDataTable : global::System.Data.TypedTableBase<BattingRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BattingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BattingRowChanged != null)) {
                    this.BattingRowChanged(this, new BattingRowChangeEvent(((BattingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BattingRowChanging != null)) {
                    this.BattingRowChanging(this, new BattingRowChangeEvent(((BattingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BattingRowDeleted != null)) {
                    this.BattingRowDeleted(this, new BattingRowChangeEvent(((BattingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BattingRowDeleting != null)) {
                    this.BattingRowDeleting(this, new BattingRowChangeEvent(((BattingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBattingRow(BattingRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SimulationDataSet ds = new SimulationDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BattingDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
