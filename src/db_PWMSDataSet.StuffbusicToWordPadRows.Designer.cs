namespace 企业人事管理 {
    using System;
    
    
    public partial class db_PWMSDataSet : global::System.Data.DataSet {
        public partial class tb_StuffbusicRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Handset {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.HandsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Handset”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.HandsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string School {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.SchoolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“School”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.SchoolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Speciality {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.SpecialityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Speciality”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.SpecialityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GraduateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletb_Stuffbusic.GraduateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“GraduateDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.GraduateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Photo {
                get {
                    try {
                        return ((byte[])(this[this.tabletb_Stuffbusic.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Photo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.PhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeAware {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.BeAwareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“BeAware”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.BeAwareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“City”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double M_Pay {
                get {
                    try {
                        return ((double)(this[this.tabletb_Stuffbusic.M_PayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“M_Pay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.M_PayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank {
                get {
                    try {
                        return ((string)(this[this.tabletb_Stuffbusic.BankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Bank”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.BankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Pact_B {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletb_Stuffbusic.Pact_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Pact_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.Pact_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Pact_E {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletb_Stuffbusic.Pact_EColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Pact_E”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.Pact_EColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Pact_Y {
                get {
                    try {
                        return ((double)(this[this.tabletb_Stuffbusic.Pact_YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Stuffbusic”中列“Pact_Y”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Stuffbusic.Pact_YColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffNameNull() {
                return this.IsNull(this.tabletb_Stuffbusic.StuffNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffNameNull() {
                this[this.tabletb_Stuffbusic.StuffNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolkNull() {
                return this.IsNull(this.tabletb_Stuffbusic.FolkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolkNull() {
                this[this.tabletb_Stuffbusic.FolkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthdayNull() {
                return this.IsNull(this.tabletb_Stuffbusic.BirthdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthdayNull() {
                this[this.tabletb_Stuffbusic.BirthdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeNull() {
                return this.IsNull(this.tabletb_Stuffbusic.AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeNull() {
                this[this.tabletb_Stuffbusic.AgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKulturNull() {
                return this.IsNull(this.tabletb_Stuffbusic.KulturColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKulturNull() {
                this[this.tabletb_Stuffbusic.KulturColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarriageNull() {
                return this.IsNull(this.tabletb_Stuffbusic.MarriageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarriageNull() {
                this[this.tabletb_Stuffbusic.MarriageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexNull() {
                return this.IsNull(this.tabletb_Stuffbusic.SexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexNull() {
                this[this.tabletb_Stuffbusic.SexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisageNull() {
                return this.IsNull(this.tabletb_Stuffbusic.VisageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisageNull() {
                this[this.tabletb_Stuffbusic.VisageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDCardNull() {
                return this.IsNull(this.tabletb_Stuffbusic.IDCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDCardNull() {
                this[this.tabletb_Stuffbusic.IDCardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsworkdateNull() {
                return this.IsNull(this.tabletb_Stuffbusic.workdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetworkdateNull() {
                this[this.tabletb_Stuffbusic.workdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkLengthNull() {
                return this.IsNull(this.tabletb_Stuffbusic.WorkLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkLengthNull() {
                this[this.tabletb_Stuffbusic.WorkLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNull() {
                return this.IsNull(this.tabletb_Stuffbusic.EmployeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNull() {
                this[this.tabletb_Stuffbusic.EmployeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessNull() {
                return this.IsNull(this.tabletb_Stuffbusic.BusinessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessNull() {
                this[this.tabletb_Stuffbusic.BusinessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaborageNull() {
                return this.IsNull(this.tabletb_Stuffbusic.LaborageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaborageNull() {
                this[this.tabletb_Stuffbusic.LaborageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNull() {
                return this.IsNull(this.tabletb_Stuffbusic.BranchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNull() {
                this[this.tabletb_Stuffbusic.BranchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuthcallNull() {
                return this.IsNull(this.tabletb_Stuffbusic.DuthcallColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuthcallNull() {
                this[this.tabletb_Stuffbusic.DuthcallColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tabletb_Stuffbusic.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tabletb_Stuffbusic.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHandsetNull() {
                return this.IsNull(this.tabletb_Stuffbusic.HandsetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHandsetNull() {
                this[this.tabletb_Stuffbusic.HandsetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSchoolNull() {
                return this.IsNull(this.tabletb_Stuffbusic.SchoolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSchoolNull() {
                this[this.tabletb_Stuffbusic.SchoolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialityNull() {
                return this.IsNull(this.tabletb_Stuffbusic.SpecialityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialityNull() {
                this[this.tabletb_Stuffbusic.SpecialityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGraduateDateNull() {
                return this.IsNull(this.tabletb_Stuffbusic.GraduateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGraduateDateNull() {
                this[this.tabletb_Stuffbusic.GraduateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tabletb_Stuffbusic.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tabletb_Stuffbusic.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull() {
                return this.IsNull(this.tabletb_Stuffbusic.PhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull() {
                this[this.tabletb_Stuffbusic.PhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeAwareNull() {
                return this.IsNull(this.tabletb_Stuffbusic.BeAwareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeAwareNull() {
                this[this.tabletb_Stuffbusic.BeAwareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tabletb_Stuffbusic.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tabletb_Stuffbusic.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM_PayNull() {
                return this.IsNull(this.tabletb_Stuffbusic.M_PayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM_PayNull() {
                this[this.tabletb_Stuffbusic.M_PayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNull() {
                return this.IsNull(this.tabletb_Stuffbusic.BankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNull() {
                this[this.tabletb_Stuffbusic.BankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPact_BNull() {
                return this.IsNull(this.tabletb_Stuffbusic.Pact_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPact_BNull() {
                this[this.tabletb_Stuffbusic.Pact_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPact_ENull() {
                return this.IsNull(this.tabletb_Stuffbusic.Pact_EColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPact_ENull() {
                this[this.tabletb_Stuffbusic.Pact_EColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPact_YNull() {
                return this.IsNull(this.tabletb_Stuffbusic.Pact_YColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPact_YNull() {
                this[this.tabletb_Stuffbusic.Pact_YColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_TrainNoteRow : global::System.Data.DataRow {
            
            private tb_TrainNoteDataTable tabletb_TrainNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_TrainNoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_TrainNote = ((tb_TrainNoteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tabletb_TrainNote.IDColumn]));
                }
                set {
                    this[this.tabletb_TrainNote.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sut_ID {
                get {
                    try {
                        return ((string)(this[this.tabletb_TrainNote.Sut_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_TrainNote”中列“Sut_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_TrainNote.Sut_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrainFashion {
                get {
                    try {
                        return ((string)(this[this.tabletb_TrainNote.TrainFashionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_TrainNote”中列“TrainFashion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_TrainNote.TrainFashionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletb_TrainNote.BeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_TrainNote”中列“BeginDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_TrainNote.BeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletb_TrainNote.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_TrainNote”中列“EndDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_TrainNote.EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Speciality {
                get {
                    try {
                        return ((string)(this[this.tabletb_TrainNote.SpecialityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_TrainNote”中列“Speciality”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_TrainNote.SpecialityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrainUnit {
                get {
                    try {
                        return ((string)(this[this.tabletb_TrainNote.TrainUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_TrainNote”中列“TrainUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_TrainNote.TrainUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KulturMemo {
                get {
                    try {
                        return ((string)(this[this.tabletb_TrainNote.KulturMemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_TrainNote”中列“KulturMemo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_TrainNote.KulturMemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Charge {
                get {
                    try {
                        return ((double)(this[this.tabletb_TrainNote.ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_TrainNote”中列“Charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_TrainNote.ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Effect {
                get {
                    try {
                        return ((string)(this[this.tabletb_TrainNote.EffectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_TrainNote”中列“Effect”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_TrainNote.EffectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSut_IDNull() {
                return this.IsNull(this.tabletb_TrainNote.Sut_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSut_IDNull() {
                this[this.tabletb_TrainNote.Sut_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrainFashionNull() {
                return this.IsNull(this.tabletb_TrainNote.TrainFashionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrainFashionNull() {
                this[this.tabletb_TrainNote.TrainFashionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginDateNull() {
                return this.IsNull(this.tabletb_TrainNote.BeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginDateNull() {
                this[this.tabletb_TrainNote.BeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tabletb_TrainNote.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tabletb_TrainNote.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialityNull() {
                return this.IsNull(this.tabletb_TrainNote.SpecialityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialityNull() {
                this[this.tabletb_TrainNote.SpecialityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrainUnitNull() {
                return this.IsNull(this.tabletb_TrainNote.TrainUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrainUnitNull() {
                this[this.tabletb_TrainNote.TrainUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKulturMemoNull() {
                return this.IsNull(this.tabletb_TrainNote.KulturMemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKulturMemoNull() {
                this[this.tabletb_TrainNote.KulturMemoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeNull() {
                return this.IsNull(this.tabletb_TrainNote.ChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeNull() {
                this[this.tabletb_TrainNote.ChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEffectNull() {
                return this.IsNull(this.tabletb_TrainNote.EffectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEffectNull() {
                this[this.tabletb_TrainNote.EffectColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_UserPopeRow : global::System.Data.DataRow {
            
            private tb_UserPopeDataTable tabletb_UserPope;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_UserPopeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_UserPope = ((tb_UserPopeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AutoID {
                get {
                    return ((int)(this[this.tabletb_UserPope.AutoIDColumn]));
                }
                set {
                    this[this.tabletb_UserPope.AutoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tabletb_UserPope.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_UserPope”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_UserPope.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PopeName {
                get {
                    try {
                        return ((string)(this[this.tabletb_UserPope.PopeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_UserPope”中列“PopeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_UserPope.PopeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Pope {
                get {
                    try {
                        return ((int)(this[this.tabletb_UserPope.PopeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_UserPope”中列“Pope”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_UserPope.PopeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tabletb_UserPope.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tabletb_UserPope.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPopeNameNull() {
                return this.IsNull(this.tabletb_UserPope.PopeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopeNameNull() {
                this[this.tabletb_UserPope.PopeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPopeNull() {
                return this.IsNull(this.tabletb_UserPope.PopeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopeNull() {
                this[this.tabletb_UserPope.PopeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_VisageRow : global::System.Data.DataRow {
            
            private tb_VisageDataTable tabletb_Visage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_VisageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_Visage = ((tb_VisageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tabletb_Visage.IDColumn]));
                }
                set {
                    this[this.tabletb_Visage.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VisageName {
                get {
                    try {
                        return ((string)(this[this.tabletb_Visage.VisageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_Visage”中列“VisageName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_Visage.VisageNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisageNameNull() {
                return this.IsNull(this.tabletb_Visage.VisageNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisageNameNull() {
                this[this.tabletb_Visage.VisageNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_WordPadRow : global::System.Data.DataRow {
            
            private tb_WordPadDataTable tabletb_WordPad;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_WordPadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_WordPad = ((tb_WordPadDataTable)(this.Table));
            }
        }
    }
}
