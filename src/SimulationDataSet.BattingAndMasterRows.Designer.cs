namespace BaseballSimulator {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SimulationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BattingRow : global::System.Data.DataRow {
            
            private BattingDataTable tableBatting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BattingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBatting = ((BattingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string playerID {
                get {
                    return ((string)(this[this.tableBatting.playerIDColumn]));
                }
                set {
                    this[this.tableBatting.playerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yearID {
                get {
                    return ((short)(this[this.tableBatting.yearIDColumn]));
                }
                set {
                    this[this.tableBatting.yearIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short stint {
                get {
                    return ((short)(this[this.tableBatting.stintColumn]));
                }
                set {
                    this[this.tableBatting.stintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string teamID {
                get {
                    try {
                        return ((string)(this[this.tableBatting.teamIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'teamID\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.teamIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lgID {
                get {
                    try {
                        return ((string)(this[this.tableBatting.lgIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lgID\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.lgIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short G {
                get {
                    try {
                        return ((short)(this[this.tableBatting.GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AB {
                get {
                    try {
                        return ((short)(this[this.tableBatting.ABColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AB\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.ABColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    try {
                        return ((short)(this[this.tableBatting.RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short H {
                get {
                    try {
                        return ((short)(this[this.tableBatting.HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short _2B {
                get {
                    try {
                        return ((short)(this[this.tableBatting._2BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2B\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting._2BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short _3B {
                get {
                    try {
                        return ((short)(this[this.tableBatting._3BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3B\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting._3BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HR {
                get {
                    try {
                        return ((short)(this[this.tableBatting.HRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HR\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.HRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RBI {
                get {
                    try {
                        return ((short)(this[this.tableBatting.RBIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RBI\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.RBIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SB {
                get {
                    try {
                        return ((short)(this[this.tableBatting.SBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SB\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.SBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CS {
                get {
                    try {
                        return ((short)(this[this.tableBatting.CSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CS\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.CSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BB {
                get {
                    try {
                        return ((short)(this[this.tableBatting.BBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BB\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.BBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SO {
                get {
                    try {
                        return ((short)(this[this.tableBatting.SOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SO\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.SOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IBB {
                get {
                    try {
                        return ((short)(this[this.tableBatting.IBBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IBB\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.IBBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HBP {
                get {
                    try {
                        return ((short)(this[this.tableBatting.HBPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HBP\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.HBPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SH {
                get {
                    try {
                        return ((short)(this[this.tableBatting.SHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SH\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.SHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SF {
                get {
                    try {
                        return ((short)(this[this.tableBatting.SFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SF\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.SFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short GIDP {
                get {
                    try {
                        return ((short)(this[this.tableBatting.GIDPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GIDP\' in table \'Batting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatting.GIDPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsteamIDNull() {
                return this.IsNull(this.tableBatting.teamIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetteamIDNull() {
                this[this.tableBatting.teamIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslgIDNull() {
                return this.IsNull(this.tableBatting.lgIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlgIDNull() {
                this[this.tableBatting.lgIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGNull() {
                return this.IsNull(this.tableBatting.GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGNull() {
                this[this.tableBatting.GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABNull() {
                return this.IsNull(this.tableBatting.ABColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABNull() {
                this[this.tableBatting.ABColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNull() {
                return this.IsNull(this.tableBatting.RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNull() {
                this[this.tableBatting.RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNull() {
                return this.IsNull(this.tableBatting.HColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNull() {
                this[this.tableBatting.HColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2BNull() {
                return this.IsNull(this.tableBatting._2BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2BNull() {
                this[this.tableBatting._2BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3BNull() {
                return this.IsNull(this.tableBatting._3BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3BNull() {
                this[this.tableBatting._3BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRNull() {
                return this.IsNull(this.tableBatting.HRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRNull() {
                this[this.tableBatting.HRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRBINull() {
                return this.IsNull(this.tableBatting.RBIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRBINull() {
                this[this.tableBatting.RBIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBNull() {
                return this.IsNull(this.tableBatting.SBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBNull() {
                this[this.tableBatting.SBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSNull() {
                return this.IsNull(this.tableBatting.CSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSNull() {
                this[this.tableBatting.CSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBBNull() {
                return this.IsNull(this.tableBatting.BBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBBNull() {
                this[this.tableBatting.BBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSONull() {
                return this.IsNull(this.tableBatting.SOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSONull() {
                this[this.tableBatting.SOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIBBNull() {
                return this.IsNull(this.tableBatting.IBBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIBBNull() {
                this[this.tableBatting.IBBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBPNull() {
                return this.IsNull(this.tableBatting.HBPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBPNull() {
                this[this.tableBatting.HBPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHNull() {
                return this.IsNull(this.tableBatting.SHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHNull() {
                this[this.tableBatting.SHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFNull() {
                return this.IsNull(this.tableBatting.SFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFNull() {
                this[this.tableBatting.SFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGIDPNull() {
                return this.IsNull(this.tableBatting.GIDPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGIDPNull() {
                this[this.tableBatting.GIDPColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MasterRow : global::System.Data.DataRow {
            
            private MasterDataTable tableMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaster = ((MasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lahmanID {
                get {
                    return ((short)(this[this.tableMaster.lahmanIDColumn]));
                }
                set {
                    this[this.tableMaster.lahmanIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string playerID {
                get {
                    try {
                        return ((string)(this[this.tableMaster.playerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'playerID\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.playerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string managerID {
                get {
                    try {
                        return ((string)(this[this.tableMaster.managerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'managerID\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.managerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hofID {
                get {
                    try {
                        return ((string)(this[this.tableMaster.hofIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hofID\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.hofIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short birthYear {
                get {
                    try {
                        return ((short)(this[this.tableMaster.birthYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'birthYear\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.birthYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short birthMonth {
                get {
                    try {
                        return ((short)(this[this.tableMaster.birthMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'birthMonth\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.birthMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short birthDay {
                get {
                    try {
                        return ((short)(this[this.tableMaster.birthDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'birthDay\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.birthDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string birthCountry {
                get {
                    try {
                        return ((string)(this[this.tableMaster.birthCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'birthCountry\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.birthCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string birthState {
                get {
                    try {
                        return ((string)(this[this.tableMaster.birthStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'birthState\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.birthStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string birthCity {
                get {
                    try {
                        return ((string)(this[this.tableMaster.birthCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'birthCity\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.birthCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short deathYear {
                get {
                    try {
                        return ((short)(this[this.tableMaster.deathYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deathYear\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.deathYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short deathMonth {
                get {
                    try {
                        return ((short)(this[this.tableMaster.deathMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deathMonth\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.deathMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short deathDay {
                get {
                    try {
                        return ((short)(this[this.tableMaster.deathDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deathDay\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.deathDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deathCountry {
                get {
                    try {
                        return ((string)(this[this.tableMaster.deathCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deathCountry\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.deathCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deathState {
                get {
                    try {
                        return ((string)(this[this.tableMaster.deathStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deathState\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.deathStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deathCity {
                get {
                    try {
                        return ((string)(this[this.tableMaster.deathCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deathCity\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.deathCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameFirst {
                get {
                    try {
                        return ((string)(this[this.tableMaster.nameFirstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameFirst\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.nameFirstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameLast {
                get {
                    try {
                        return ((string)(this[this.tableMaster.nameLastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameLast\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.nameLastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameNote {
                get {
                    try {
                        return ((string)(this[this.tableMaster.nameNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameNote\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.nameNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameGiven {
                get {
                    try {
                        return ((string)(this[this.tableMaster.nameGivenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameGiven\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.nameGivenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameNick {
                get {
                    try {
                        return ((string)(this[this.tableMaster.nameNickColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameNick\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.nameNickColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short weight {
                get {
                    try {
                        return ((short)(this[this.tableMaster.weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'weight\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double height {
                get {
                    try {
                        return ((double)(this[this.tableMaster.heightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'height\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.heightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bats {
                get {
                    try {
                        return ((string)(this[this.tableMaster.batsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bats\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.batsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string throws {
                get {
                    try {
                        return ((string)(this[this.tableMaster.throwsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'throws\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.throwsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime debut {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMaster.debutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'debut\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.debutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime finalGame {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMaster.finalGameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'finalGame\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.finalGameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string college {
                get {
                    try {
                        return ((string)(this[this.tableMaster.collegeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'college\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.collegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lahman40ID {
                get {
                    try {
                        return ((string)(this[this.tableMaster.lahman40IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lahman40ID\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.lahman40IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lahman45ID {
                get {
                    try {
                        return ((string)(this[this.tableMaster.lahman45IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lahman45ID\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.lahman45IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string retroID {
                get {
                    try {
                        return ((string)(this[this.tableMaster.retroIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'retroID\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.retroIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string holtzID {
                get {
                    try {
                        return ((string)(this[this.tableMaster.holtzIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'holtzID\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.holtzIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bbrefID {
                get {
                    try {
                        return ((string)(this[this.tableMaster.bbrefIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bbrefID\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.bbrefIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] SSMA_TimeStamp {
                get {
                    try {
                        return ((byte[])(this[this.tableMaster.SSMA_TimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SSMA_TimeStamp\' in table \'Master\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaster.SSMA_TimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplayerIDNull() {
                return this.IsNull(this.tableMaster.playerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplayerIDNull() {
                this[this.tableMaster.playerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanagerIDNull() {
                return this.IsNull(this.tableMaster.managerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanagerIDNull() {
                this[this.tableMaster.managerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshofIDNull() {
                return this.IsNull(this.tableMaster.hofIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethofIDNull() {
                this[this.tableMaster.hofIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbirthYearNull() {
                return this.IsNull(this.tableMaster.birthYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbirthYearNull() {
                this[this.tableMaster.birthYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbirthMonthNull() {
                return this.IsNull(this.tableMaster.birthMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbirthMonthNull() {
                this[this.tableMaster.birthMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbirthDayNull() {
                return this.IsNull(this.tableMaster.birthDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbirthDayNull() {
                this[this.tableMaster.birthDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbirthCountryNull() {
                return this.IsNull(this.tableMaster.birthCountryColumn);
            }
        }
    }
}

#pragma warning restore 1591
