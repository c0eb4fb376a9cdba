namespace 企业人事管理 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class db_PWMSDataSet : global::System.Data.DataSet {

        private tb_FamilyDataTable tabletb_Family;
        private tb_FolkDataTable tabletb_Folk;
        private tb_IndividualDataTable tabletb_Individual;
        private tb_KulturDataTable tabletb_Kultur;
        private tb_LaborageDataTable tabletb_Laborage;
        private tb_LoginDataTable tabletb_Login;
        private tb_PopeModelDataTable tabletb_PopeModel;
        private tb_RANDPDataTable tabletb_RANDP;
        private tb_RPKindDataTable tabletb_RPKind;
        private tb_StuffbusicDataTable tabletb_Stuffbusic;
        private tb_TrainNoteDataTable tabletb_TrainNote;
        private tb_UserPopeDataTable tabletb_UserPope;
        private tb_VisageDataTable tabletb_Visage;
        private tb_WordPadDataTable tabletb_WordPad;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public db_PWMSDataSet() {
            this.DataSetName = "db_PWMSDataSet";
            this.tabletb_Family = new tb_FamilyDataTable();
            base.Tables.Add(this.tabletb_Family);
            this.tabletb_Folk = new tb_FolkDataTable();
            base.Tables.Add(this.tabletb_Folk);
            this.tabletb_Individual = new tb_IndividualDataTable();
            base.Tables.Add(this.tabletb_Individual);
            this.tabletb_Kultur = new tb_KulturDataTable();
            base.Tables.Add(this.tabletb_Kultur);
            this.tabletb_Laborage = new tb_LaborageDataTable();
            base.Tables.Add(this.tabletb_Laborage);
            this.tabletb_Login = new tb_LoginDataTable();
            base.Tables.Add(this.tabletb_Login);
            this.tabletb_PopeModel = new tb_PopeModelDataTable();
            base.Tables.Add(this.tabletb_PopeModel);
            this.tabletb_RANDP = new tb_RANDPDataTable();
            base.Tables.Add(this.tabletb_RANDP);
            this.tabletb_RPKind = new tb_RPKindDataTable();
            base.Tables.Add(this.tabletb_RPKind);
            this.tabletb_Stuffbusic = new tb_StuffbusicDataTable();
            base.Tables.Add(this.tabletb_Stuffbusic);
            this.tabletb_TrainNote = new tb_TrainNoteDataTable();
            base.Tables.Add(this.tabletb_TrainNote);
            this.tabletb_UserPope = new tb_UserPopeDataTable();
            base.Tables.Add(this.tabletb_UserPope);
            this.tabletb_Visage = new tb_VisageDataTable();
            base.Tables.Add(this.tabletb_Visage);
            this.tabletb_WordPad = new tb_WordPadDataTable();
            base.Tables.Add(this.tabletb_WordPad);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public tb_FamilyDataTable tb_Family {
            get {
                return this.tabletb_Family;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public tb_FolkDataTable tb_Folk {
            get {
                return this.tabletb_Folk;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public tb_IndividualDataTable tb_Individual {
            get {
                return this.tabletb_Individual;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public tb_KulturDataTable tb_Kultur {
            get {
                return this.tabletb_Kultur;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public tb_LaborageDataTable tb_Laborage {
            get {
                return this.tabletb_Laborage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public tb_LoginDataTable tb_Login {
            get {
                return this.tabletb_Login;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public tb_PopeModelDataTable tb_PopeModel {
            get {
                return this.tabletb_PopeModel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public tb_RANDPDataTable tb_RANDP {
            get {
                return this.tabletb_RANDP;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public tb_RPKindDataTable tb_RPKind {
            get {
                return this.tabletb_RPKind;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public tb_StuffbusicDataTable tb_Stuffbusic {
            get {
                return this.tabletb_Stuffbusic;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public tb_TrainNoteDataTable tb_TrainNote {
            get {
                return this.tabletb_TrainNote;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public tb_UserPopeDataTable tb_UserPope {
            get {
                return this.tabletb_UserPope;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public tb_VisageDataTable tb_Visage {
            get {
                return this.tabletb_Visage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public tb_WordPadDataTable tb_WordPad {
            get {
                return this.tabletb_WordPad;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            db_PWMSDataSet cln = ((db_PWMSDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.tabletb_Family = ((tb_FamilyDataTable)(base.Tables["tb_Family"]));
            this.tabletb_Family.InitVars();
            this.tabletb_Folk = ((tb_FolkDataTable)(base.Tables["tb_Folk"]));
            this.tabletb_Folk.InitVars();
            this.tabletb_Individual = ((tb_IndividualDataTable)(base.Tables["tb_Individual"]));
            this.tabletb_Individual.InitVars();
            this.tabletb_Kultur = ((tb_KulturDataTable)(base.Tables["tb_Kultur"]));
            this.tabletb_Kultur.InitVars();
            this.tabletb_Laborage = ((tb_LaborageDataTable)(base.Tables["tb_Laborage"]));
            this.tabletb_Laborage.InitVars();
            this.tabletb_Login = ((tb_LoginDataTable)(base.Tables["tb_Login"]));
            this.tabletb_Login.InitVars();
            this.tabletb_PopeModel = ((tb_PopeModelDataTable)(base.Tables["tb_PopeModel"]));
            this.tabletb_PopeModel.InitVars();
            this.tabletb_RANDP = ((tb_RANDPDataTable)(base.Tables["tb_RANDP"]));
            this.tabletb_RANDP.InitVars();
            this.tabletb_RPKind = ((tb_RPKindDataTable)(base.Tables["tb_RPKind"]));
            this.tabletb_RPKind.InitVars();
            this.tabletb_Stuffbusic = ((tb_StuffbusicDataTable)(base.Tables["tb_Stuffbusic"]));
            this.tabletb_Stuffbusic.InitVars();
            this.tabletb_TrainNote = ((tb_TrainNoteDataTable)(base.Tables["tb_TrainNote"]));
            this.tabletb_TrainNote.InitVars();
            this.tabletb_UserPope = ((tb_UserPopeDataTable)(base.Tables["tb_UserPope"]));
            this.tabletb_UserPope.InitVars();
            this.tabletb_Visage = ((tb_VisageDataTable)(base.Tables["tb_Visage"]));
            this.tabletb_Visage.InitVars();
            this.tabletb_WordPad = ((tb_WordPadDataTable)(base.Tables["tb_WordPad"]));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_FamilyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSut_ID;
            private global::System.Data.DataColumn columnLeaguerName;
            private global::System.Data.DataColumn columnNexus;
            private global::System.Data.DataColumn columnBirthDate;
            private global::System.Data.DataColumn columnWordUnit;
            private global::System.Data.DataColumn columnBusiness;
            private global::System.Data.DataColumn columnVisage;
            private global::System.Data.DataColumn columnphone;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tb_FamilyDataTable() {
                this.TableName = "tb_Family";
                this.columnSut_ID = new global::System.Data.DataColumn("Sut_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSut_ID);
                this.columnLeaguerName = new global::System.Data.DataColumn("LeaguerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaguerName);
                this.columnNexus = new global::System.Data.DataColumn("Nexus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNexus);
                this.columnBirthDate = new global::System.Data.DataColumn("BirthDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthDate);
                this.columnWordUnit = new global::System.Data.DataColumn("WordUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWordUnit);
                this.columnBusiness = new global::System.Data.DataColumn("Business", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness);
                this.columnVisage = new global::System.Data.DataColumn("Visage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisage);
                this.columnphone = new global::System.Data.DataColumn("phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Sut_IDColumn {
                get {
                    return this.columnSut_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LeaguerNameColumn {
                get {
                    return this.columnLeaguerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NexusColumn {
                get {
                    return this.columnNexus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BirthDateColumn {
                get {
                    return this.columnBirthDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WordUnitColumn {
                get {
                    return this.columnWordUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BusinessColumn {
                get {
                    return this.columnBusiness;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VisageColumn {
                get {
                    return this.columnVisage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn phoneColumn {
                get {
                    return this.columnphone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                tb_FamilyDataTable cln = ((tb_FamilyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnSut_ID = base.Columns["Sut_ID"];
                this.columnLeaguerName = base.Columns["LeaguerName"];
                this.columnNexus = base.Columns["Nexus"];
                this.columnBirthDate = base.Columns["BirthDate"];
                this.columnWordUnit = base.Columns["WordUnit"];
                this.columnBusiness = base.Columns["Business"];
                this.columnVisage = base.Columns["Visage"];
                this.columnphone = base.Columns["phone"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_FamilyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_FamilyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_FolkDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnFolkName;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tb_FolkDataTable() {
                this.TableName = "tb_Folk";
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnFolkName = new global::System.Data.DataColumn("FolkName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolkName);
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnID };
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FolkNameColumn {
                get {
                    return this.columnFolkName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                tb_FolkDataTable cln = ((tb_FolkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnFolkName = base.Columns["FolkName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_FolkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_FolkRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_IndividualDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnMemo;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tb_IndividualDataTable() {
                this.TableName = "tb_Individual";
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMemo = new global::System.Data.DataColumn("Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnID };
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MemoColumn {
                get {
                    return this.columnMemo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                tb_IndividualDataTable cln = ((tb_IndividualDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMemo = base.Columns["Memo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_IndividualRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_IndividualRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_KulturDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKulturName;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tb_KulturDataTable() {
                this.TableName = "tb_Kultur";
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKulturName = new global::System.Data.DataColumn("KulturName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKulturName);
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnID };
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn KulturNameColumn {
                get {
                    return this.columnKulturName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                tb_KulturDataTable cln = ((tb_KulturDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnKulturName = base.Columns["KulturName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_KulturRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_KulturRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_LaborageDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLaborageName;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tb_LaborageDataTable() {
                this.TableName = "tb_Laborage";
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLaborageName = new global::System.Data.DataColumn("LaborageName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborageName);
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnID };
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LaborageNameColumn {
                get {
                    return this.columnLaborageName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                tb_LaborageDataTable cln = ((tb_LaborageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLaborageName = base.Columns["LaborageName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_LaborageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_LaborageRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_LoginDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnPass;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tb_LoginDataTable() {
                this.TableName = "tb_Login";
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPass = new global::System.Data.DataColumn("Pass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPass);
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnID };
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PassColumn {
                get {
                    return this.columnPass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                tb_LoginDataTable cln = ((tb_LoginDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnName = base.Columns["Name"];
                this.columnPass = base.Columns["Pass"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_LoginRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_LoginRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_PopeModelDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPopeName;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tb_PopeModelDataTable() {
                this.TableName = "tb_PopeModel";
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPopeName = new global::System.Data.DataColumn("PopeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopeName);
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnID };
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PopeNameColumn {
                get {
                    return this.columnPopeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                tb_PopeModelDataTable cln = ((tb_PopeModelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPopeName = base.Columns["PopeName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_PopeModelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_PopeModelRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_RANDPDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSut_ID;
            private global::System.Data.DataColumn columnRPKind;
            private global::System.Data.DataColumn columnRPDate;
            private global::System.Data.DataColumn columnSealMan;
            private global::System.Data.DataColumn columnQuashDate;
            private global::System.Data.DataColumn columnQuashWhys;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tb_RANDPDataTable() {
                this.TableName = "tb_RANDP";
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSut_ID = new global::System.Data.DataColumn("Sut_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSut_ID);
                this.columnRPKind = new global::System.Data.DataColumn("RPKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPKind);
                this.columnRPDate = new global::System.Data.DataColumn("RPDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPDate);
                this.columnSealMan = new global::System.Data.DataColumn("SealMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSealMan);
                this.columnQuashDate = new global::System.Data.DataColumn("QuashDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuashDate);
                this.columnQuashWhys = new global::System.Data.DataColumn("QuashWhys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuashWhys);
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnID };
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Sut_IDColumn {
                get {
                    return this.columnSut_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RPKindColumn {
                get {
                    return this.columnRPKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RPDateColumn {
                get {
                    return this.columnRPDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SealManColumn {
                get {
                    return this.columnSealMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QuashDateColumn {
                get {
                    return this.columnQuashDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QuashWhysColumn {
                get {
                    return this.columnQuashWhys;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                tb_RANDPDataTable cln = ((tb_RANDPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSut_ID = base.Columns["Sut_ID"];
                this.columnRPKind = base.Columns["RPKind"];
                this.columnRPDate = base.Columns["RPDate"];
                this.columnSealMan = base.Columns["SealMan"];
                this.columnQuashDate = base.Columns["QuashDate"];
                this.columnQuashWhys = base.Columns["QuashWhys"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_RANDPRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_RANDPRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_RPKindDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnRPKind;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tb_RPKindDataTable() {
                this.TableName = "tb_RPKind";
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRPKind = new global::System.Data.DataColumn("RPKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPKind);
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnID };
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RPKindColumn {
                get {
                    return this.columnRPKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                tb_RPKindDataTable cln = ((tb_RPKindDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRPKind = base.Columns["RPKind"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_RPKindRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_RPKindRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_StuffbusicDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnStuffName;
            private global::System.Data.DataColumn columnFolk;
            private global::System.Data.DataColumn columnBirthday;
            private global::System.Data.DataColumn columnAge;
            private global::System.Data.DataColumn columnKultur;
            private global::System.Data.DataColumn columnMarriage;
            private global::System.Data.DataColumn columnSex;
            private global::System.Data.DataColumn columnVisage;
            private global::System.Data.DataColumn columnIDCard;
            private global::System.Data.DataColumn columnworkdate;
            private global::System.Data.DataColumn columnWorkLength;
            private global::System.Data.DataColumn columnEmployee;
            private global::System.Data.DataColumn columnBusiness;
            private global::System.Data.DataColumn columnLaborage;
            private global::System.Data.DataColumn columnBranch;
            private global::System.Data.DataColumn columnDuthcall;
            private global::System.Data.DataColumn columnPhone;
            private global::System.Data.DataColumn columnHandset;
            private global::System.Data.DataColumn columnSchool;
            private global::System.Data.DataColumn columnSpeciality;
            private global::System.Data.DataColumn columnGraduateDate;
            private global::System.Data.DataColumn columnAddress;
            private global::System.Data.DataColumn columnPhoto;
            private global::System.Data.DataColumn columnBeAware;
            private global::System.Data.DataColumn columnCity;
            private global::System.Data.DataColumn columnM_Pay;
            private global::System.Data.DataColumn columnBank;
            private global::System.Data.DataColumn columnPact_B;
            private global::System.Data.DataColumn columnPact_E;
            private global::System.Data.DataColumn columnPact_Y;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tb_StuffbusicDataTable() {
                this.TableName = "tb_Stuffbusic";
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnStuffName = new global::System.Data.DataColumn("StuffName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffName);
                this.columnFolk = new global::System.Data.DataColumn("Folk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolk);
                this.columnBirthday = new global::System.Data.DataColumn("Birthday", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthday);
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnKultur = new global::System.Data.DataColumn("Kultur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKultur);
                this.columnMarriage = new global::System.Data.DataColumn("Marriage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarriage);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnVisage = new global::System.Data.DataColumn("Visage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisage);
                this.columnIDCard = new global::System.Data.DataColumn("IDCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDCard);
                this.columnworkdate = new global::System.Data.DataColumn("workdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworkdate);
                this.columnWorkLength = new global::System.Data.DataColumn("WorkLength", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkLength);
                this.columnEmployee = new global::System.Data.DataColumn("Employee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployee);
                this.columnBusiness = new global::System.Data.DataColumn("Business", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness);
                this.columnLaborage = new global::System.Data.DataColumn("Laborage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborage);
                this.columnBranch = new global::System.Data.DataColumn("Branch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranch);
                this.columnDuthcall = new global::System.Data.DataColumn("Duthcall", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuthcall);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnHandset = new global::System.Data.DataColumn("Handset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandset);
                this.columnSchool = new global::System.Data.DataColumn("School", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchool);
                this.columnSpeciality = new global::System.Data.DataColumn("Speciality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpeciality);
                this.columnGraduateDate = new global::System.Data.DataColumn("GraduateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGraduateDate);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.columnBeAware = new global::System.Data.DataColumn("BeAware", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeAware);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnM_Pay = new global::System.Data.DataColumn("M_Pay", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_Pay);
                this.columnBank = new global::System.Data.DataColumn("Bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank);
                this.columnPact_B = new global::System.Data.DataColumn("Pact_B", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPact_B);
                this.columnPact_E = new global::System.Data.DataColumn("Pact_E", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPact_E);
                this.columnPact_Y = new global::System.Data.DataColumn("Pact_Y", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPact_Y);
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnID };
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StuffNameColumn {
                get {
                    return this.columnStuffName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FolkColumn {
                get {
                    return this.columnFolk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BirthdayColumn {
                get {
                    return this.columnBirthday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AgeColumn {
                get {
                    return this.columnAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn KulturColumn {
                get {
                    return this.columnKultur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MarriageColumn {
                get {
                    return this.columnMarriage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SexColumn {
                get {
                    return this.columnSex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VisageColumn {
                get {
                    return this.columnVisage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDCardColumn {
                get {
                    return this.columnIDCard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn workdateColumn {
                get {
                    return this.columnworkdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WorkLengthColumn {
                get {
                    return this.columnWorkLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EmployeeColumn {
                get {
                    return this.columnEmployee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BusinessColumn {
                get {
                    return this.columnBusiness;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LaborageColumn {
                get {
                    return this.columnLaborage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BranchColumn {
                get {
                    return this.columnBranch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DuthcallColumn {
                get {
                    return this.columnDuthcall;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HandsetColumn {
                get {
                    return this.columnHandset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SchoolColumn {
                get {
                    return this.columnSchool;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SpecialityColumn {
                get {
                    return this.columnSpeciality;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GraduateDateColumn {
                get {
                    return this.columnGraduateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PhotoColumn {
                get {
                    return this.columnPhoto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BeAwareColumn {
                get {
                    return this.columnBeAware;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn M_PayColumn {
                get {
                    return this.columnM_Pay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BankColumn {
                get {
                    return this.columnBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Pact_BColumn {
                get {
                    return this.columnPact_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Pact_EColumn {
                get {
                    return this.columnPact_E;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Pact_YColumn {
                get {
                    return this.columnPact_Y;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                tb_StuffbusicDataTable cln = ((tb_StuffbusicDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnStuffName = base.Columns["StuffName"];
                this.columnFolk = base.Columns["Folk"];
                this.columnBirthday = base.Columns["Birthday"];
                this.columnAge = base.Columns["Age"];
                this.columnKultur = base.Columns["Kultur"];
                this.columnMarriage = base.Columns["Marriage"];
                this.columnSex = base.Columns["Sex"];
                this.columnVisage = base.Columns["Visage"];
                this.columnIDCard = base.Columns["IDCard"];
                this.columnworkdate = base.Columns["workdate"];
                this.columnWorkLength = base.Columns["WorkLength"];
                this.columnEmployee = base.Columns["Employee"];
                this.columnBusiness = base.Columns["Business"];
                this.columnLaborage = base.Columns["Laborage"];
                this.columnBranch = base.Columns["Branch"];
                this.columnDuthcall = base.Columns["Duthcall"];
                this.columnPhone = base.Columns["Phone"];
                this.columnHandset = base.Columns["Handset"];
                this.columnSchool = base.Columns["School"];
                this.columnSpeciality = base.Columns["Speciality"];
                this.columnGraduateDate = base.Columns["GraduateDate"];
                this.columnAddress = base.Columns["Address"];
                this.columnPhoto = base.Columns["Photo"];
                this.columnBeAware = base.Columns["BeAware"];
                this.columnCity = base.Columns["City"];
                this.columnM_Pay = base.Columns["M_Pay"];
                this.columnBank = base.Columns["Bank"];
                this.columnPact_B = base.Columns["Pact_B"];
                this.columnPact_E = base.Columns["Pact_E"];
                this.columnPact_Y = base.Columns["Pact_Y"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_StuffbusicRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_StuffbusicRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_TrainNoteDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSut_ID;
            private global::System.Data.DataColumn columnTrainFashion;
            private global::System.Data.DataColumn columnBeginDate;
            private global::System.Data.DataColumn columnEndDate;
            private global::System.Data.DataColumn columnSpeciality;
            private global::System.Data.DataColumn columnTrainUnit;
            private global::System.Data.DataColumn columnKulturMemo;
            private global::System.Data.DataColumn columnCharge;
            private global::System.Data.DataColumn columnEffect;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tb_TrainNoteDataTable() {
                this.TableName = "tb_TrainNote";
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSut_ID = new global::System.Data.DataColumn("Sut_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSut_ID);
                this.columnTrainFashion = new global::System.Data.DataColumn("TrainFashion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrainFashion);
                this.columnBeginDate = new global::System.Data.DataColumn("BeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnSpeciality = new global::System.Data.DataColumn("Speciality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpeciality);
                this.columnTrainUnit = new global::System.Data.DataColumn("TrainUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrainUnit);
                this.columnKulturMemo = new global::System.Data.DataColumn("KulturMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKulturMemo);
                this.columnCharge = new global::System.Data.DataColumn("Charge", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharge);
                this.columnEffect = new global::System.Data.DataColumn("Effect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEffect);
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnID };
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Sut_IDColumn {
                get {
                    return this.columnSut_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TrainFashionColumn {
                get {
                    return this.columnTrainFashion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BeginDateColumn {
                get {
                    return this.columnBeginDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SpecialityColumn {
                get {
                    return this.columnSpeciality;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TrainUnitColumn {
                get {
                    return this.columnTrainUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn KulturMemoColumn {
                get {
                    return this.columnKulturMemo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ChargeColumn {
                get {
                    return this.columnCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EffectColumn {
                get {
                    return this.columnEffect;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                tb_TrainNoteDataTable cln = ((tb_TrainNoteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSut_ID = base.Columns["Sut_ID"];
                this.columnTrainFashion = base.Columns["TrainFashion"];
                this.columnBeginDate = base.Columns["BeginDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnSpeciality = base.Columns["Speciality"];
                this.columnTrainUnit = base.Columns["TrainUnit"];
                this.columnKulturMemo = base.Columns["KulturMemo"];
                this.columnCharge = base.Columns["Charge"];
                this.columnEffect = base.Columns["Effect"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_TrainNoteRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_TrainNoteRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_UserPopeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAutoID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPopeName;
            private global::System.Data.DataColumn columnPope;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tb_UserPopeDataTable() {
                this.TableName = "tb_UserPope";
                this.columnAutoID = new global::System.Data.DataColumn("AutoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPopeName = new global::System.Data.DataColumn("PopeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopeName);
                this.columnPope = new global::System.Data.DataColumn("Pope", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPope);
                this.columnAutoID.AutoIncrement = true;
                this.columnAutoID.AllowDBNull = false;
                this.columnAutoID.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnAutoID };
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AutoIDColumn {
                get {
                    return this.columnAutoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PopeNameColumn {
                get {
                    return this.columnPopeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PopeColumn {
                get {
                    return this.columnPope;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                tb_UserPopeDataTable cln = ((tb_UserPopeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAutoID = base.Columns["AutoID"];
                this.columnID = base.Columns["ID"];
                this.columnPopeName = base.Columns["PopeName"];
                this.columnPope = base.Columns["Pope"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_UserPopeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_UserPopeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_VisageDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnVisageName;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tb_VisageDataTable() {
                this.TableName = "tb_Visage";
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnVisageName = new global::System.Data.DataColumn("VisageName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisageName);
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnID };
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VisageNameColumn {
                get {
                    return this.columnVisageName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                tb_VisageDataTable cln = ((tb_VisageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnVisageName = base.Columns["VisageName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_VisageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_VisageRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_WordPadDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tb_WordPadDataTable() {
                this.TableName = "tb_WordPad";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_WordPadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_WordPadRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tb_FamilyRow : global::System.Data.DataRow {
            
            private tb_FamilyDataTable tabletb_Family;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tb_FamilyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_Family = ((tb_FamilyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Sut_ID {
                get {
                    try {
                        return ((string)(this[this.tabletb_Family.Sut_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Family”中列“Sut_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Family.Sut_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LeaguerName {
                get {
                    try {
                        return ((string)(this[this.tabletb_Family.LeaguerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Family”中列“LeaguerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Family.LeaguerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Nexus {
                get {
                    try {
                        return ((string)(this[this.tabletb_Family.NexusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Family”中列“Nexus”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Family.NexusColumn] = value;
                }
            }
            
            /// <summary>
            ///员工出生年月日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime BirthDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletb_Family.BirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Family”中列“BirthDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Family.BirthDateColumn] = value;
                }
            }
            
            /// <summary>
            ///员工关系家庭工作单位
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string WordUnit {
                get {
                    try {
                        return ((string)(this[this.tabletb_Family.WordUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Family”中列“WordUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Family.WordUnitColumn] = value;
                }
            }
            
            /// <summary>
            ///员工关系家庭职务
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Business {
                get {
                    try {
                        return ((string)(this[this.tabletb_Family.BusinessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Family”中列“Business”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Family.BusinessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Visage {
                get {
                    try {
                        return ((string)(this[this.tabletb_Family.VisageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Family”中列“Visage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Family.VisageColumn] = value;
                }
            }
            
            /// <summary>
            ///员工家庭的联系电话
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string phone {
                get {
                    try {
                        return ((string)(this[this.tabletb_Family.phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Family”中列“phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Family.phoneColumn] = value;
                }
            }
            
            /// <summary>
            ///判断 Sut_ID 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSut_IDNull() {
                return this.IsNull(this.tabletb_Family.Sut_IDColumn);
            }
            
            /// <summary>
            ///将 Sut_ID 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSut_IDNull() {
                this[this.tabletb_Family.Sut_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///判断 LeaguerName 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLeaguerNameNull() {
                return this.IsNull(this.tabletb_Family.LeaguerNameColumn);
            }
            
            /// <summary>
            ///将 LeaguerName 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLeaguerNameNull() {
                this[this.tabletb_Family.LeaguerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///判断 Nexus 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNexusNull() {
                return this.IsNull(this.tabletb_Family.NexusColumn);
            }
            
            /// <summary>
            ///将 Nexus 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNexusNull() {
                this[this.tabletb_Family.NexusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///判断 BirthDate 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBirthDateNull() {
                return this.IsNull(this.tabletb_Family.BirthDateColumn);
            }
            
            /// <summary>
            ///将 BirthDate 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBirthDateNull() {
                this[this.tabletb_Family.BirthDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///判断 WordUnit 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWordUnitNull() {
                return this.IsNull(this.tabletb_Family.WordUnitColumn);
            }
            
            /// <summary>
            ///将 WordUnit 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWordUnitNull() {
                this[this.tabletb_Family.WordUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///判断 Business 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBusinessNull() {
                return this.IsNull(this.tabletb_Family.BusinessColumn);
            }
            
            /// <summary>
            ///将 Business 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBusinessNull() {
                this[this.tabletb_Family.BusinessColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///判断 Visage 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVisageNull() {
                return this.IsNull(this.tabletb_Family.VisageColumn);
            }
            
            /// <summary>
            ///将 Visage 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVisageNull() {
                this[this.tabletb_Family.VisageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///判断 phone 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsphoneNull() {
                return this.IsNull(this.tabletb_Family.phoneColumn);
            }
            
            /// <summary>
            ///将 phone 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetphoneNull() {
                this[this.tabletb_Family.phoneColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_FolkRow : global::System.Data.DataRow {
            
            private tb_FolkDataTable tabletb_Folk;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tb_FolkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_Folk = ((tb_FolkDataTable)(this.Table));
            }
            
            /// <summary>
            ///民族的编号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tabletb_Folk.IDColumn]));
                }
                set {
                    this[this.tabletb_Folk.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///民族的名称
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FolkName {
                get {
                    try {
                        return ((string)(this[this.tabletb_Folk.FolkNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Folk”中列“FolkName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Folk.FolkNameColumn] = value;
                }
            }
            
            /// <summary>
            ///判断 FolkName 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFolkNameNull() {
                return this.IsNull(this.tabletb_Folk.FolkNameColumn);
            }
            
            /// <summary>
            ///将 FolkName 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFolkNameNull() {
                this[this.tabletb_Folk.FolkNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_IndividualRow : global::System.Data.DataRow {
            
            private tb_IndividualDataTable tabletb_Individual;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tb_IndividualRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_Individual = ((tb_IndividualDataTable)(this.Table));
            }
            
            /// <summary>
            ///员工的详细情况ID
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ID {
                get {
                    return ((string)(this[this.tabletb_Individual.IDColumn]));
                }
                set {
                    this[this.tabletb_Individual.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///备注
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Memo {
                get {
                    try {
                        return ((string)(this[this.tabletb_Individual.MemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Individual”中列“Memo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Individual.MemoColumn] = value;
                }
            }
            
            /// <summary>
            ///判断 Memo 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMemoNull() {
                return this.IsNull(this.tabletb_Individual.MemoColumn);
            }
            
            /// <summary>
            ///将 Memo 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMemoNull() {
                this[this.tabletb_Individual.MemoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_KulturRow : global::System.Data.DataRow {
            
            private tb_KulturDataTable tabletb_Kultur;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tb_KulturRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_Kultur = ((tb_KulturDataTable)(this.Table));
            }
            
            /// <summary>
            ///教育程度编号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tabletb_Kultur.IDColumn]));
                }
                set {
                    this[this.tabletb_Kultur.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///教育程度名称
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KulturName {
                get {
                    try {
                        return ((string)(this[this.tabletb_Kultur.KulturNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Kultur”中列“KulturName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Kultur.KulturNameColumn] = value;
                }
            }
            
            /// <summary>
            ///判断 KulturName 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsKulturNameNull() {
                return this.IsNull(this.tabletb_Kultur.KulturNameColumn);
            }
            
            /// <summary>
            ///将 KulturName 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetKulturNameNull() {
                this[this.tabletb_Kultur.KulturNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_LaborageRow : global::System.Data.DataRow {
            
            private tb_LaborageDataTable tabletb_Laborage;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tb_LaborageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_Laborage = ((tb_LaborageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tabletb_Laborage.IDColumn]));
                }
                set {
                    this[this.tabletb_Laborage.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LaborageName {
                get {
                    try {
                        return ((string)(this[this.tabletb_Laborage.LaborageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Laborage”中列“LaborageName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Laborage.LaborageNameColumn] = value;
                }
            }
            
            /// <summary>
            ///判断 LaborageName 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLaborageNameNull() {
                return this.IsNull(this.tabletb_Laborage.LaborageNameColumn);
            }
            
            /// <summary>
            ///将 LaborageName 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLaborageNameNull() {
                this[this.tabletb_Laborage.LaborageNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_LoginRow : global::System.Data.DataRow {
            
            private tb_LoginDataTable tabletb_Login;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tb_LoginRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_Login = ((tb_LoginDataTable)(this.Table));
            }
            
            /// <summary>
            ///登陆编号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ID {
                get {
                    return ((string)(this[this.tabletb_Login.IDColumn]));
                }
                set {
                    this[this.tabletb_Login.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///姓名
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tabletb_Login.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Login”中列“Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Login.NameColumn] = value;
                }
            }
            
            /// <summary>
            ///密码
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Pass {
                get {
                    try {
                        return ((string)(this[this.tabletb_Login.PassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Login”中列“Pass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Login.PassColumn] = value;
                }
            }
            
            /// <summary>
            ///判断 Name 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNameNull() {
                return this.IsNull(this.tabletb_Login.NameColumn);
            }
            
            /// <summary>
            ///将 Name 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNameNull() {
                this[this.tabletb_Login.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///判断 Pass 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPassNull() {
                return this.IsNull(this.tabletb_Login.PassColumn);
            }
            
            /// <summary>
            ///将 Pass 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPassNull() {
                this[this.tabletb_Login.PassColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_PopeModelRow : global::System.Data.DataRow {
            
            private tb_PopeModelDataTable tabletb_PopeModel;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tb_PopeModelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_PopeModel = ((tb_PopeModelDataTable)(this.Table));
            }
            
            /// <summary>
            ///政治面貌编号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tabletb_PopeModel.IDColumn]));
                }
                set {
                    this[this.tabletb_PopeModel.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///政治面貌名称
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PopeName {
                get {
                    try {
                        return ((string)(this[this.tabletb_PopeModel.PopeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_PopeModel”中列“PopeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_PopeModel.PopeNameColumn] = value;
                }
            }
            
            /// <summary>
            ///判断 PopeName 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPopeNameNull() {
                return this.IsNull(this.tabletb_PopeModel.PopeNameColumn);
            }
            
            /// <summary>
            ///将 PopeName 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPopeNameNull() {
                this[this.tabletb_PopeModel.PopeNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_RANDPRow : global::System.Data.DataRow {
            
            private tb_RANDPDataTable tabletb_RANDP;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tb_RANDPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_RANDP = ((tb_RANDPDataTable)(this.Table));
            }
            
            /// <summary>
            ///奖惩ID标识
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ID {
                get {
                    return ((string)(this[this.tabletb_RANDP.IDColumn]));
                }
                set {
                    this[this.tabletb_RANDP.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///员工编号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Sut_ID {
                get {
                    try {
                        return ((string)(this[this.tabletb_RANDP.Sut_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_RANDP”中列“Sut_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_RANDP.Sut_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///奖惩种类
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RPKind {
                get {
                    try {
                        return ((string)(this[this.tabletb_RANDP.RPKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_RANDP”中列“RPKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_RANDP.RPKindColumn] = value;
                }
            }
            
            /// <summary>
            ///奖惩时间
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime RPDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletb_RANDP.RPDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_RANDP”中列“RPDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_RANDP.RPDateColumn] = value;
                }
            }
            
            /// <summary>
            ///奖惩密封人
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SealMan {
                get {
                    try {
                        return ((string)(this[this.tabletb_RANDP.SealManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_RANDP”中列“SealMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_RANDP.SealManColumn] = value;
                }
            }
            
            /// <summary>
            ///奖惩撤消时间
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime QuashDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletb_RANDP.QuashDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_RANDP”中列“QuashDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_RANDP.QuashDateColumn] = value;
                }
            }
            
            /// <summary>
            ///奖惩撤消原因
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string QuashWhys {
                get {
                    try {
                        return ((string)(this[this.tabletb_RANDP.QuashWhysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_RANDP”中列“QuashWhys”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_RANDP.QuashWhysColumn] = value;
                }
            }
            
            /// <summary>
            ///判断 Sut_ID 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSut_IDNull() {
                return this.IsNull(this.tabletb_RANDP.Sut_IDColumn);
            }
            
            /// <summary>
            ///将 Sut_ID 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSut_IDNull() {
                this[this.tabletb_RANDP.Sut_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///判断 RPKind 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRPKindNull() {
                return this.IsNull(this.tabletb_RANDP.RPKindColumn);
            }
            
            /// <summary>
            ///将 RPKind 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRPKindNull() {
                this[this.tabletb_RANDP.RPKindColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///判断 RPDate 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRPDateNull() {
                return this.IsNull(this.tabletb_RANDP.RPDateColumn);
            }
            
            /// <summary>
            ///将 RPDate 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRPDateNull() {
                this[this.tabletb_RANDP.RPDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///判断 SealMan 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSealManNull() {
                return this.IsNull(this.tabletb_RANDP.SealManColumn);
            }
            
            /// <summary>
            ///将 SealMan 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSealManNull() {
                this[this.tabletb_RANDP.SealManColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///判断 QuashDate 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuashDateNull() {
                return this.IsNull(this.tabletb_RANDP.QuashDateColumn);
            }
            
            /// <summary>
            ///将 QuashDate 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuashDateNull() {
                this[this.tabletb_RANDP.QuashDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///判断 QuashWhys 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuashWhysNull() {
                return this.IsNull(this.tabletb_RANDP.QuashWhysColumn);
            }
            
            /// <summary>
            ///将 QuashWhys 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuashWhysNull() {
                this[this.tabletb_RANDP.QuashWhysColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_RPKindRow : global::System.Data.DataRow {
            
            private tb_RPKindDataTable tabletb_RPKind;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tb_RPKindRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_RPKind = ((tb_RPKindDataTable)(this.Table));
            }
            
            /// <summary>
            ///奖惩种类编号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tabletb_RPKind.IDColumn]));
                }
                set {
                    this[this.tabletb_RPKind.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///奖惩种类名称
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RPKind {
                get {
                    try {
                        return ((string)(this[this.tabletb_RPKind.RPKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_RPKind”中列“RPKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_RPKind.RPKindColumn] = value;
                }
            }
            
            /// <summary>
            ///判断 RPKind 列的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRPKindNull() {
                return this.IsNull(this.tabletb_RPKind.RPKindColumn);
            }
            
            /// <summary>
            ///将 RPKind 列的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRPKindNull() {
                this[this.tabletb_RPKind.RPKindColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_StuffbusicRow : global::System.Data.DataRow {
            
            private tb_StuffbusicDataTable tabletb_Stuffbusic;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tb_StuffbusicRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_Stuffbusic = ((tb_StuffbusicDataTable)(this.Table));
            }
            
            /// <summary>
            ///员工编号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ID {
                get {
                    return ((string)(this[this.tabletb_Stuffbusic.IDColumn]));
                }
                set {
                    this[this.tabletb_Stuffbusic.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///员工名称
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string StuffName {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.StuffNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“StuffName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.StuffNameColumn] = value;
                }
            }
            
            /// <summary>
            ///民族
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Folk {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.FolkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Folk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.FolkColumn] = value;
                }
            }
            
            /// <summary>
            ///出生日期
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Birthday {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletb_Stuffbusic.BirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Birthday”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.BirthdayColumn] = value;
                }
            }
            
            /// <summary>
            ///年龄
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Age {
                get {
                    try {
                        return ((int)(this[this.tabletb_Stuffbusic.AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Age”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.AgeColumn] = value;
                }
            }
            
            /// <summary>
            ///文化程度
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Kultur {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.KulturColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Kultur”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.KulturColumn] = value;
                }
            }
            
            /// <summary>
            ///婚否
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Marriage {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.MarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Marriage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.MarriageColumn] = value;
                }
            }
            
            /// <summary>
            ///性别
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Sex {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.SexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Sex”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.SexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Visage {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.VisageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Visage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.VisageColumn] = value;
                }
            }
            
            /// <summary>
            ///身份证号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IDCard {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.IDCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“IDCard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.IDCardColumn] = value;
                }
            }
            
            /// <summary>
            ///参加工作时间
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime workdate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletb_Stuffbusic.workdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“workdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.workdateColumn] = value;
                }
            }
            
            /// <summary>
            ///工龄
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int WorkLength {
                get {
                    try {
                        return ((int)(this[this.tabletb_Stuffbusic.WorkLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“WorkLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.WorkLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Employee {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.EmployeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Employee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.EmployeeColumn] = value;
                }
            }
            
            /// <summary>
            ///职务
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Business {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.BusinessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Business”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.BusinessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Laborage {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.LaborageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Laborage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.LaborageColumn] = value;
                }
            }
            
            /// <summary>
            ///员工所属部门
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Branch {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.BranchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Branch”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.BranchColumn] = value;
                }
            }
            
            /// <summary>
            ///员工称呼
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Duthcall {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.DuthcallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Duthcall”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.DuthcallColumn] = value;
                }
            }
        }
    }
}
