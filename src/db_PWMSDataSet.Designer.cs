namespace 企业人事管理 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class db_PWMSDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tb_FamilyRow : global::System.Data.DataRow {
            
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
