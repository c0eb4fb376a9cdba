/*
 * Tests that each group of personnel tables keeps what is loaded into it. Fill copies rows into a
 * typed table through a data reader, matching columns by name as a database load would. AssertRead
 * then reads every expected value back by reflection, through the typed row property of the same
 * name. Each test builds a fresh data set, so row positions start at zero and follow the order in
 * which the rows were given.
 */
using System;
using System.Data;
using Xunit;

namespace 企业人事管理 {
    // Each job fills its tables by column name, as the program does from its database, and reads them back typed.
    public class JobTests {
        /// <summary>
        /// Column types come from the first row's values, so that row must hold a real value in
        /// every column, because a DBNull there would make a column of type DBNull; later rows may
        /// hold DBNull. Each array is placed by position, so its order must follow names.
        /// </summary>
        internal static void Fill(DataTable table, string[] names, params object[][] rows) {
            DataTable source = new DataTable();
            for (int i = 0; i < names.Length; i++)
                source.Columns.Add(names[i], rows[0][i].GetType());
            foreach (object[] row in rows)
                source.Rows.Add(row);
            // Load matches source columns to the typed table by name and leaves unnamed columns
            // empty; a row whose primary key already exists is merged rather than added.
            table.Load(source.CreateDataReader());
        }

        // Reads each named field through the row's typed property of that name.
        internal static void AssertRead(DataTable table, string[] names, params object[][] rows) {
            // DBNull entries are skipped because a typed getter throws on an empty field.
            // GetProperty is case-sensitive, so names such as workdate and phone must match the
            // property spelling exactly, and a missing property fails with a null reference.
            Assert.Equal(rows.Length, table.Rows.Count);
            for (int r = 0; r < rows.Length; r++)
                for (int i = 0; i < names.Length; i++)
                    if (rows[r][i] != DBNull.Value)
                        Assert.Equal(rows[r][i], table.Rows[r].GetType().GetProperty(names[i]).GetValue(table.Rows[r]));
        }

        [Fact]
        public void EmployeeFileKeepsEveryField() {
            db_PWMSDataSet ds = new db_PWMSDataSet();
            string[] names = { "ID", "StuffName", "Folk", "Birthday", "Age", "Kultur", "Marriage", "Sex", "Visage", "IDCard", "workdate", "WorkLength", "Employee", "Business", "Laborage", "Branch", "Duthcall", "Phone", "Handset", "School", "Speciality", "GraduateDate", "Address", "Photo", "BeAware", "City", "M_Pay", "Bank", "Pact_B", "Pact_E", "Pact_Y" };
            object[] zhang = { "0001", "张三", "汉族", new DateTime(1985, 3, 12), 41, "本科", "已婚", "男", "党员", "110101198503120011", new DateTime(2007, 7, 1), 19, "正式", "经理", "月薪", "销售部", "先生", "010-88886666", "13800000001", "北京大学", "经济学", new DateTime(2007, 6, 30), "北京市海淀区", new byte[] { 1, 2, 3 }, "英语", "北京", 8800.5, "工商银行", new DateTime(2020, 1, 1), new DateTime(2025, 12, 31), 6.0 };
            object[] li = { "0002", "李四", "回族", new DateTime(1990, 11, 2), 36, "硕士", "未婚", "女", "团员", "320102199011020022", new DateTime(2015, 9, 1), 11, "合同", "会计", "年薪", "财务部", "女士", "025-66668888", "13900000002", "南京大学", "会计学", new DateTime(2015, 6, 30), "南京市鼓楼区", new byte[] { 9, 8 }, "日语", "南京", 7200.25, "建设银行", new DateTime(2021, 3, 1), new DateTime(2026, 2, 28), 5.5 };
            Fill(ds.tb_Stuffbusic, names, zhang, li);
            AssertRead(ds.tb_Stuffbusic, names, zhang, li);
            // The copy is cast back to the typed class, so this also checks that a copied data set
            // keeps its typed tables and every value.
            AssertRead(((db_PWMSDataSet)ds.Copy()).tb_Stuffbusic, names, zhang, li);
        }

        [Fact]
        public void FamilyMembersOfOneEmployee() {
            db_PWMSDataSet ds = new db_PWMSDataSet();
            string[] names = { "Sut_ID", "LeaguerName", "Nexus", "BirthDate", "WordUnit", "Business", "Visage", "phone" };
            object[] wife = { "0001", "李梅", "妻子", new DateTime(1987, 5, 1), "第一中学", "教师", "群众", "13700000003" };
            object[] son = { "0001", "张小明", "儿子", new DateTime(2012, 8, 20), "实验小学", "学生", "少先队员", "13700000004" };
            Fill(ds.tb_Family, names, wife, son);
            AssertRead(ds.tb_Family, names, wife, son);
        }

        [Fact]
        public void RewardsAndPunishmentsWithTheirKinds() {
            db_PWMSDataSet ds = new db_PWMSDataSet();
            string[] kinds = { "ID", "RPKind" };
            object[] reward = { 1, "奖励" }, punishment = { 2, "处分" };
            Fill(ds.tb_RPKind, kinds, reward, punishment);
            string[] names = { "ID", "Sut_ID", "RPKind", "RPDate", "SealMan", "QuashDate", "QuashWhys" };
            object[] quashed = { "R001", "0001", "处分", new DateTime(2022, 4, 1), "王经理", new DateTime(2023, 4, 1), "表现良好" };
            // Only the second row leaves the quash fields empty; putting it first would give Fill
            // DBNull column types.
            object[] standing = { "R002", "0002", "奖励", new DateTime(2024, 1, 15), "赵总", DBNull.Value, DBNull.Value };
            Fill(ds.tb_RANDP, names, quashed, standing);

            AssertRead(ds.tb_RPKind, kinds, reward, punishment);
            AssertRead(ds.tb_RANDP, names, quashed, standing);
            // AssertRead skips the DBNull fields, so their emptiness is checked here through the
            // typed IsNull methods.
            db_PWMSDataSet.tb_RANDPRow row = (db_PWMSDataSet.tb_RANDPRow)ds.tb_RANDP.Rows[1];
            Assert.True(row.IsQuashDateNull() && row.IsQuashWhysNull());
        }

        [Fact]
        public void TrainingRecords() {
            db_PWMSDataSet ds = new db_PWMSDataSet();
            string[] names = { "ID", "Sut_ID", "TrainFashion", "BeginDate", "EndDate", "Speciality", "TrainUnit", "KulturMemo", "Charge", "Effect" };
            object[] first = { "T001", "0001", "脱产", new DateTime(2023, 3, 1), new DateTime(2023, 3, 31), "管理", "培训中心", "结业", 1500.75, "优" };
            object[] second = { "T002", "0002", "在职", new DateTime(2024, 5, 6), new DateTime(2024, 6, 6), "财务", "会计学院", "合格", 980.0, "良" };
            Fill(ds.tb_TrainNote, names, first, second);
            AssertRead(ds.tb_TrainNote, names, first, second);
        }

        [Fact]
        public void EmployeeNotes() {
            db_PWMSDataSet ds = new db_PWMSDataSet();
            string[] names = { "ID", "Memo" };
            object[] first = { "0001", "工作认真" }, second = { "0002", "善于沟通" };
            Fill(ds.tb_Individual, names, first, second);
            AssertRead(ds.tb_Individual, names, first, second);
        }

        [Fact]
        public void UsersAndTheirRightsNumberedByTheTable() {
            db_PWMSDataSet ds = new db_PWMSDataSet();
            string[] names = { "ID", "Name", "Pass" };
            object[] admin = { "0001", "admin", "111" }, clerk = { "0002", "clerk", "222" };
            Fill(ds.tb_Login, names, admin, clerk);
            AssertRead(ds.tb_Login, names, admin, clerk);

            // Rights are added for each loaded user in load order, so the first right belongs to
            // the first user; only the name admin gets Pope 1.
            foreach (db_PWMSDataSet.tb_LoginRow user in ds.tb_Login.Rows) {
                db_PWMSDataSet.tb_UserPopeRow right = (db_PWMSDataSet.tb_UserPopeRow)ds.tb_UserPope.NewRow();
                right.ID = user.ID;
                right.PopeName = "员工基本信息";
                right.Pope = user.Name == "admin" ? 1 : 0;
                ds.tb_UserPope.Rows.Add(right);
            }
            db_PWMSDataSet.tb_UserPopeRow first = (db_PWMSDataSet.tb_UserPopeRow)ds.tb_UserPope.Rows[0];
            db_PWMSDataSet.tb_UserPopeRow second = (db_PWMSDataSet.tb_UserPopeRow)ds.tb_UserPope.Rows[1];
            // AutoID is never set, so the table numbers it, and two adds in a row differ by one.
            Assert.Equal(first.AutoID + 1, second.AutoID);
            Assert.Equal(new object[] { "0001", "员工基本信息", 1 }, new object[] { first.ID, first.PopeName, first.Pope });
            Assert.Equal(new object[] { "0002", "员工基本信息", 0 }, new object[] { second.ID, second.PopeName, second.Pope });
            // Both rights were added, so GetChanges returns them in order, and the second one
            // keeps the number the table gave it.
            Assert.Equal(second.AutoID, ((db_PWMSDataSet.tb_UserPopeRow)ds.tb_UserPope.GetChanges().Rows[1]).AutoID);
        }

        [Fact]
        public void CodeLists() {
            db_PWMSDataSet ds = new db_PWMSDataSet();
            var lists = new (DataTable Table, string Name)[] {
                (ds.tb_Folk, "FolkName"), (ds.tb_Kultur, "KulturName"), (ds.tb_Laborage, "LaborageName"),
                (ds.tb_PopeModel, "PopeName"), (ds.tb_Visage, "VisageName"),
            };
            foreach (var (table, name) in lists) {
                string[] names = { "ID", name };
                // Each list's text starts with its table name, so values differ between tables,
                // and the IDs are ints, so every list's ID column must take an int through Load.
                object[] first = { 1, table.TableName + "甲" }, second = { 2, table.TableName + "乙" };
                Fill(table, names, first, second);
                AssertRead(table, names, first, second);
            }
        }
    }
}
