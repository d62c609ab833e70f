#pragma warning disable 1591

namespace BaseballSimulator {
    
    
    public partial class SimulationDataSet : global::System.Data.DataSet {
        
        private MasterDataTable tableMaster;
        
        private BattingDataTable tableBatting;
        
        private PitchingDataTable tablePitching;
        
        private SalariesDataTable tableSalaries;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SimulationDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MasterDataTable Master {
            get {
                return this.tableMaster;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BattingDataTable Batting {
            get {
                return this.tableBatting;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PitchingDataTable Pitching {
            get {
                return this.tablePitching;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalariesDataTable Salaries {
            get {
                return this.tableSalaries;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SimulationDataSet cln = ((SimulationDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableMaster = ((MasterDataTable)(base.Tables["Master"]));
            if ((this.tableMaster != null)) {
                this.tableMaster.InitVars();
            }
            this.tableBatting = ((BattingDataTable)(base.Tables["Batting"]));
            if ((this.tableBatting != null)) {
                this.tableBatting.InitVars();
            }
            this.tablePitching = ((PitchingDataTable)(base.Tables["Pitching"]));
            if ((this.tablePitching != null)) {
                this.tablePitching.InitVars();
            }
            this.tableSalaries = ((SalariesDataTable)(base.Tables["Salaries"]));
            if ((this.tableSalaries != null)) {
                this.tableSalaries.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SimulationDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SimulationDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableMaster = new MasterDataTable();
            base.Tables.Add(this.tableMaster);
            this.tableBatting = new BattingDataTable();
            base.Tables.Add(this.tableBatting);
            this.tablePitching = new PitchingDataTable();
            base.Tables.Add(this.tablePitching);
            this.tableSalaries = new SalariesDataTable();
            base.Tables.Add(this.tableSalaries);
        }
        
        public delegate void MasterRowChangeEventHandler(object sender, MasterRowChangeEvent e);
        
        public delegate void BattingRowChangeEventHandler(object sender, BattingRowChangeEvent e);
        
        public delegate void PitchingRowChangeEventHandler(object sender, PitchingRowChangeEvent e);
        
        public delegate void SalariesRowChangeEventHandler(object sender, SalariesRowChangeEvent e);
        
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
                this.columndebut.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                this.columnfinalGame.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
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
                attribute2.FixedValue = "MasterDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BattingDataTable : global::System.Data.TypedTableBase<BattingRow> {
            
            private global::System.Data.DataColumn columnplayerID;
            
            private global::System.Data.DataColumn columnyearID;
            
            private global::System.Data.DataColumn columnstint;
            
            private global::System.Data.DataColumn columnteamID;
            
            private global::System.Data.DataColumn columnlgID;
            
            private global::System.Data.DataColumn columnG;
            
            private global::System.Data.DataColumn columnAB;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnH;
            
            private global::System.Data.DataColumn column_2B;
            
            private global::System.Data.DataColumn column_3B;
            
            private global::System.Data.DataColumn columnHR;
            
            private global::System.Data.DataColumn columnRBI;
            
            private global::System.Data.DataColumn columnSB;
            
            private global::System.Data.DataColumn columnCS;
            
            private global::System.Data.DataColumn columnBB;
            
            private global::System.Data.DataColumn columnSO;
            
            private global::System.Data.DataColumn columnIBB;
            
            private global::System.Data.DataColumn columnHBP;
            
            private global::System.Data.DataColumn columnSH;
            
            private global::System.Data.DataColumn columnSF;
            
            private global::System.Data.DataColumn columnGIDP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BattingDataTable() {
                this.TableName = "Batting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BattingDataTable(global::System.Data.DataTable table) {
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
            protected BattingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn playerIDColumn {
                get {
                    return this.columnplayerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yearIDColumn {
                get {
                    return this.columnyearID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stintColumn {
                get {
                    return this.columnstint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn teamIDColumn {
                get {
                    return this.columnteamID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lgIDColumn {
                get {
                    return this.columnlgID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GColumn {
                get {
                    return this.columnG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABColumn {
                get {
                    return this.columnAB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HColumn {
                get {
                    return this.columnH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _2BColumn {
                get {
                    return this.column_2B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _3BColumn {
                get {
                    return this.column_3B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRColumn {
                get {
                    return this.columnHR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RBIColumn {
                get {
                    return this.columnRBI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBColumn {
                get {
                    return this.columnSB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSColumn {
                get {
                    return this.columnCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BBColumn {
                get {
                    return this.columnBB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOColumn {
                get {
                    return this.columnSO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IBBColumn {
                get {
                    return this.columnIBB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBPColumn {
                get {
                    return this.columnHBP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHColumn {
                get {
                    return this.columnSH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFColumn {
                get {
                    return this.columnSF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GIDPColumn {
                get {
                    return this.columnGIDP;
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
            public BattingRow this[int index] {
                get {
                    return ((BattingRow)(this.Rows[index]));
                }
            }
            
            public event BattingRowChangeEventHandler BattingRowChanging;
            
            public event BattingRowChangeEventHandler BattingRowChanged;
            
            public event BattingRowChangeEventHandler BattingRowDeleting;
            
            public event BattingRowChangeEventHandler BattingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBattingRow(BattingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BattingRow AddBattingRow(string playerID, short yearID, short stint, string teamID, string lgID, short G, short AB, short R, short H, short _2B, short _3B, short HR, short RBI, short SB, short CS, short BB, short SO, short IBB, short HBP, short SH, short SF, short GIDP) {
                BattingRow rowBattingRow = ((BattingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        playerID,
                        yearID,
                        stint,
                        teamID,
                        lgID,
                        G,
                        AB,
                        R,
                        H,
                        _2B,
                        _3B,
                        HR,
                        RBI,
                        SB,
                        CS,
                        BB,
                        SO,
                        IBB,
                        HBP,
                        SH,
                        SF,
                        GIDP};
                rowBattingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBattingRow);
                return rowBattingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BattingRow FindByplayerIDyearIDstint(string playerID, short yearID, short stint) {
                return ((BattingRow)(this.Rows.Find(new object[] {
                            playerID,
                            yearID,
                            stint})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BattingDataTable cln = ((BattingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BattingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnplayerID = base.Columns["playerID"];
                this.columnyearID = base.Columns["yearID"];
                this.columnstint = base.Columns["stint"];
                this.columnteamID = base.Columns["teamID"];
                this.columnlgID = base.Columns["lgID"];
                this.columnG = base.Columns["G"];
                this.columnAB = base.Columns["AB"];
                this.columnR = base.Columns["R"];
                this.columnH = base.Columns["H"];
                this.column_2B = base.Columns["2B"];
                this.column_3B = base.Columns["3B"];
                this.columnHR = base.Columns["HR"];
                this.columnRBI = base.Columns["RBI"];
                this.columnSB = base.Columns["SB"];
                this.columnCS = base.Columns["CS"];
                this.columnBB = base.Columns["BB"];
                this.columnSO = base.Columns["SO"];
                this.columnIBB = base.Columns["IBB"];
                this.columnHBP = base.Columns["HBP"];
                this.columnSH = base.Columns["SH"];
                this.columnSF = base.Columns["SF"];
                this.columnGIDP = base.Columns["GIDP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnplayerID = new global::System.Data.DataColumn("playerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplayerID);
                this.columnyearID = new global::System.Data.DataColumn("yearID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyearID);
                this.columnstint = new global::System.Data.DataColumn("stint", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstint);
                this.columnteamID = new global::System.Data.DataColumn("teamID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteamID);
                this.columnlgID = new global::System.Data.DataColumn("lgID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlgID);
                this.columnG = new global::System.Data.DataColumn("G", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG);
                this.columnAB = new global::System.Data.DataColumn("AB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAB);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnH = new global::System.Data.DataColumn("H", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.column_2B = new global::System.Data.DataColumn("2B", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_2B);
                this.column_3B = new global::System.Data.DataColumn("3B", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_3B);
                this.columnHR = new global::System.Data.DataColumn("HR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHR);
                this.columnRBI = new global::System.Data.DataColumn("RBI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRBI);
                this.columnSB = new global::System.Data.DataColumn("SB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB);
                this.columnCS = new global::System.Data.DataColumn("CS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCS);
                this.columnBB = new global::System.Data.DataColumn("BB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB);
                this.columnSO = new global::System.Data.DataColumn("SO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSO);
                this.columnIBB = new global::System.Data.DataColumn("IBB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIBB);
                this.columnHBP = new global::System.Data.DataColumn("HBP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBP);
                this.columnSH = new global::System.Data.DataColumn("SH", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH);
                this.columnSF = new global::System.Data.DataColumn("SF", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSF);
                this.columnGIDP = new global::System.Data.DataColumn("GIDP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGIDP);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnplayerID,
                                this.columnyearID,
                                this.columnstint}, true));
                this.columnplayerID.AllowDBNull = false;
                this.columnplayerID.MaxLength = 10;
                this.columnyearID.AllowDBNull = false;
                this.columnstint.AllowDBNull = false;
                this.columnteamID.MaxLength = 3;
                this.columnlgID.MaxLength = 2;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BattingRow NewBattingRow() {
                return ((BattingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BattingRow(builder);
            }
            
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PitchingDataTable : global::System.Data.TypedTableBase<PitchingRow> {
            
            private global::System.Data.DataColumn columnplayerID;
            
            private global::System.Data.DataColumn columnyearID;
            
            private global::System.Data.DataColumn columnstint;
            
            private global::System.Data.DataColumn columnteamID;
            
            private global::System.Data.DataColumn columnlgID;
            
            private global::System.Data.DataColumn columnW;
            
            private global::System.Data.DataColumn columnL;
            
            private global::System.Data.DataColumn columnG;
            
            private global::System.Data.DataColumn columnGS;
            
            private global::System.Data.DataColumn columnCG;
            
            private global::System.Data.DataColumn columnSHO;
            
            private global::System.Data.DataColumn columnSV;
            
            private global::System.Data.DataColumn columnIPouts;
            
            private global::System.Data.DataColumn columnH;
            
            private global::System.Data.DataColumn columnER;
            
            private global::System.Data.DataColumn columnHR;
            
            private global::System.Data.DataColumn columnBB;
            
            private global::System.Data.DataColumn columnSO;
            
            private global::System.Data.DataColumn columnBAOpp;
            
            private global::System.Data.DataColumn columnERA;
            
            private global::System.Data.DataColumn columnIBB;
            
            private global::System.Data.DataColumn columnWP;
            
            private global::System.Data.DataColumn columnHBP;
            
            private global::System.Data.DataColumn columnBK;
            
            private global::System.Data.DataColumn columnBFP;
            
            private global::System.Data.DataColumn columnGF;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnSH;
            
            private global::System.Data.DataColumn columnSF;
            
            private global::System.Data.DataColumn columnGIDP;
            
            private global::System.Data.DataColumn columnSSMA_TimeStamp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PitchingDataTable() {
                this.TableName = "Pitching";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PitchingDataTable(global::System.Data.DataTable table) {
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
            protected PitchingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn playerIDColumn {
                get {
                    return this.columnplayerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yearIDColumn {
                get {
                    return this.columnyearID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stintColumn {
                get {
                    return this.columnstint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn teamIDColumn {
                get {
                    return this.columnteamID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lgIDColumn {
                get {
                    return this.columnlgID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WColumn {
                get {
                    return this.columnW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LColumn {
                get {
                    return this.columnL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GColumn {
                get {
                    return this.columnG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GSColumn {
                get {
                    return this.columnGS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGColumn {
                get {
                    return this.columnCG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHOColumn {
                get {
                    return this.columnSHO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SVColumn {
                get {
                    return this.columnSV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPoutsColumn {
                get {
                    return this.columnIPouts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HColumn {
                get {
                    return this.columnH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERColumn {
                get {
                    return this.columnER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRColumn {
                get {
                    return this.columnHR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BBColumn {
                get {
                    return this.columnBB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOColumn {
                get {
                    return this.columnSO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAOppColumn {
                get {
                    return this.columnBAOpp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERAColumn {
                get {
                    return this.columnERA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IBBColumn {
                get {
                    return this.columnIBB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WPColumn {
                get {
                    return this.columnWP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBPColumn {
                get {
                    return this.columnHBP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BKColumn {
                get {
                    return this.columnBK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BFPColumn {
                get {
                    return this.columnBFP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GFColumn {
                get {
                    return this.columnGF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHColumn {
                get {
                    return this.columnSH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFColumn {
                get {
                    return this.columnSF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GIDPColumn {
                get {
                    return this.columnGIDP;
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
            public PitchingRow this[int index] {
                get {
                    return ((PitchingRow)(this.Rows[index]));
                }
            }
            
            public event PitchingRowChangeEventHandler PitchingRowChanging;
            
            public event PitchingRowChangeEventHandler PitchingRowChanged;
            
            public event PitchingRowChangeEventHandler PitchingRowDeleting;
            
            public event PitchingRowChangeEventHandler PitchingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPitchingRow(PitchingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PitchingRow AddPitchingRow(string playerID, short yearID, short stint, string teamID, string lgID, short W, short L, short G, short GS, short CG, short SHO, short SV, short IPouts, short H, short ER, short HR, short BB, short SO, double BAOpp, double ERA, short IBB, short WP, short HBP, short BK, short BFP, short GF, short R, short SH, short SF, short GIDP, byte[] SSMA_TimeStamp) {
                PitchingRow rowPitchingRow = ((PitchingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        playerID,
                        yearID,
                        stint,
                        teamID,
                        lgID,
                        W,
                        L,
                        G,
                        GS,
                        CG,
                        SHO,
                        SV,
                        IPouts,
                        H,
                        ER,
                        HR,
                        BB,
                        SO,
                        BAOpp,
                        ERA,
                        IBB,
                        WP,
                        HBP,
                        BK,
                        BFP,
                        GF,
                        R,
                        SH,
                        SF,
                        GIDP,
                        SSMA_TimeStamp};
                rowPitchingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPitchingRow);
                return rowPitchingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PitchingRow FindByplayerIDyearIDstint(string playerID, short yearID, short stint) {
                return ((PitchingRow)(this.Rows.Find(new object[] {
                            playerID,
                            yearID,
                            stint})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PitchingDataTable cln = ((PitchingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PitchingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnplayerID = base.Columns["playerID"];
                this.columnyearID = base.Columns["yearID"];
                this.columnstint = base.Columns["stint"];
                this.columnteamID = base.Columns["teamID"];
                this.columnlgID = base.Columns["lgID"];
                this.columnW = base.Columns["W"];
                this.columnL = base.Columns["L"];
                this.columnG = base.Columns["G"];
                this.columnGS = base.Columns["GS"];
                this.columnCG = base.Columns["CG"];
                this.columnSHO = base.Columns["SHO"];
                this.columnSV = base.Columns["SV"];
                this.columnIPouts = base.Columns["IPouts"];
                this.columnH = base.Columns["H"];
                this.columnER = base.Columns["ER"];
                this.columnHR = base.Columns["HR"];
                this.columnBB = base.Columns["BB"];
                this.columnSO = base.Columns["SO"];
                this.columnBAOpp = base.Columns["BAOpp"];
                this.columnERA = base.Columns["ERA"];
                this.columnIBB = base.Columns["IBB"];
                this.columnWP = base.Columns["WP"];
                this.columnHBP = base.Columns["HBP"];
                this.columnBK = base.Columns["BK"];
                this.columnBFP = base.Columns["BFP"];
                this.columnGF = base.Columns["GF"];
                this.columnR = base.Columns["R"];
                this.columnSH = base.Columns["SH"];
                this.columnSF = base.Columns["SF"];
                this.columnGIDP = base.Columns["GIDP"];
                this.columnSSMA_TimeStamp = base.Columns["SSMA_TimeStamp"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnplayerID = new global::System.Data.DataColumn("playerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplayerID);
                this.columnyearID = new global::System.Data.DataColumn("yearID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyearID);
                this.columnstint = new global::System.Data.DataColumn("stint", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstint);
                this.columnteamID = new global::System.Data.DataColumn("teamID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteamID);
                this.columnlgID = new global::System.Data.DataColumn("lgID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlgID);
                this.columnW = new global::System.Data.DataColumn("W", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW);
                this.columnL = new global::System.Data.DataColumn("L", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnG = new global::System.Data.DataColumn("G", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG);
                this.columnGS = new global::System.Data.DataColumn("GS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGS);
                this.columnCG = new global::System.Data.DataColumn("CG", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCG);
                this.columnSHO = new global::System.Data.DataColumn("SHO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHO);
                this.columnSV = new global::System.Data.DataColumn("SV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSV);
                this.columnIPouts = new global::System.Data.DataColumn("IPouts", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPouts);
                this.columnH = new global::System.Data.DataColumn("H", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.columnER = new global::System.Data.DataColumn("ER", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnER);
                this.columnHR = new global::System.Data.DataColumn("HR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHR);
                this.columnBB = new global::System.Data.DataColumn("BB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB);
                this.columnSO = new global::System.Data.DataColumn("SO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSO);
                this.columnBAOpp = new global::System.Data.DataColumn("BAOpp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAOpp);
                this.columnERA = new global::System.Data.DataColumn("ERA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERA);
                this.columnIBB = new global::System.Data.DataColumn("IBB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIBB);
                this.columnWP = new global::System.Data.DataColumn("WP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWP);
                this.columnHBP = new global::System.Data.DataColumn("HBP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBP);
                this.columnBK = new global::System.Data.DataColumn("BK", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK);
                this.columnBFP = new global::System.Data.DataColumn("BFP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFP);
                this.columnGF = new global::System.Data.DataColumn("GF", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnSH = new global::System.Data.DataColumn("SH", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH);
                this.columnSF = new global::System.Data.DataColumn("SF", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSF);
                this.columnGIDP = new global::System.Data.DataColumn("GIDP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGIDP);
                this.columnSSMA_TimeStamp = new global::System.Data.DataColumn("SSMA_TimeStamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSMA_TimeStamp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnplayerID,
                                this.columnyearID,
                                this.columnstint}, true));
                this.columnplayerID.AllowDBNull = false;
                this.columnplayerID.MaxLength = 10;
                this.columnyearID.AllowDBNull = false;
                this.columnstint.AllowDBNull = false;
                this.columnteamID.MaxLength = 3;
                this.columnlgID.MaxLength = 2;
                this.columnSSMA_TimeStamp.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PitchingRow NewPitchingRow() {
                return ((PitchingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PitchingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PitchingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PitchingRowChanged != null)) {
                    this.PitchingRowChanged(this, new PitchingRowChangeEvent(((PitchingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PitchingRowChanging != null)) {
                    this.PitchingRowChanging(this, new PitchingRowChangeEvent(((PitchingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PitchingRowDeleted != null)) {
                    this.PitchingRowDeleted(this, new PitchingRowChangeEvent(((PitchingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PitchingRowDeleting != null)) {
                    this.PitchingRowDeleting(this, new PitchingRowChangeEvent(((PitchingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePitchingRow(PitchingRow row) {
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
                attribute2.FixedValue = "PitchingDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalariesDataTable : global::System.Data.TypedTableBase<SalariesRow> {
            
            private global::System.Data.DataColumn columnyearID;
            
            private global::System.Data.DataColumn columnteamID;
            
            private global::System.Data.DataColumn columnlgID;
            
            private global::System.Data.DataColumn columnplayerID;
            
            private global::System.Data.DataColumn columnsalary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalariesDataTable() {
                this.TableName = "Salaries";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalariesDataTable(global::System.Data.DataTable table) {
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
            protected SalariesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yearIDColumn {
                get {
                    return this.columnyearID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn teamIDColumn {
                get {
                    return this.columnteamID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lgIDColumn {
                get {
                    return this.columnlgID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn playerIDColumn {
                get {
                    return this.columnplayerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salaryColumn {
                get {
                    return this.columnsalary;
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
            public SalariesRow this[int index] {
                get {
                    return ((SalariesRow)(this.Rows[index]));
                }
            }
            
            public event SalariesRowChangeEventHandler SalariesRowChanging;
            
            public event SalariesRowChangeEventHandler SalariesRowChanged;
            
            public event SalariesRowChangeEventHandler SalariesRowDeleting;
            
            public event SalariesRowChangeEventHandler SalariesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalariesRow(SalariesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalariesRow AddSalariesRow(short yearID, string teamID, string lgID, string playerID, double salary) {
                SalariesRow rowSalariesRow = ((SalariesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        yearID,
                        teamID,
                        lgID,
                        playerID,
                        salary};
                rowSalariesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalariesRow);
                return rowSalariesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalariesRow FindByyearIDteamIDlgIDplayerID(short yearID, string teamID, string lgID, string playerID) {
                return ((SalariesRow)(this.Rows.Find(new object[] {
                            yearID,
                            teamID,
                            lgID,
                            playerID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalariesDataTable cln = ((SalariesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalariesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnyearID = base.Columns["yearID"];
                this.columnteamID = base.Columns["teamID"];
                this.columnlgID = base.Columns["lgID"];
                this.columnplayerID = base.Columns["playerID"];
                this.columnsalary = base.Columns["salary"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnyearID = new global::System.Data.DataColumn("yearID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyearID);
                this.columnteamID = new global::System.Data.DataColumn("teamID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteamID);
                this.columnlgID = new global::System.Data.DataColumn("lgID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlgID);
                this.columnplayerID = new global::System.Data.DataColumn("playerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplayerID);
                this.columnsalary = new global::System.Data.DataColumn("salary", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalary);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnyearID,
                                this.columnteamID,
                                this.columnlgID,
                                this.columnplayerID}, true));
                this.columnyearID.AllowDBNull = false;
                this.columnteamID.AllowDBNull = false;
                this.columnteamID.MaxLength = 3;
                this.columnlgID.AllowDBNull = false;
                this.columnlgID.MaxLength = 2;
                this.columnplayerID.AllowDBNull = false;
                this.columnplayerID.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalariesRow NewSalariesRow() {
                return ((SalariesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalariesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalariesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalariesRowChanged != null)) {
                    this.SalariesRowChanged(this, new SalariesRowChangeEvent(((SalariesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalariesRowChanging != null)) {
                    this.SalariesRowChanging(this, new SalariesRowChangeEvent(((SalariesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalariesRowDeleted != null)) {
                    this.SalariesRowDeleted(this, new SalariesRowChangeEvent(((SalariesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalariesRowDeleting != null)) {
                    this.SalariesRowDeleting(this, new SalariesRowChangeEvent(((SalariesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalariesRow(SalariesRow row) {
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
                attribute2.FixedValue = "SalariesDataTable";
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
