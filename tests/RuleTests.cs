/*
 * Tests the rules that the typed tables keep for empty and repeated values. Reading an empty field
 * through its typed property throws a StrongTypingException whose message names the table and the
 * column in curly quotation marks. Key columns refuse nulls and duplicates, and reloading the same
 * rows merges into them.
 */
using System;
using System.Data;
using Xunit;

namespace 企业人事管理 {
    public class RuleTests {
        static void AssertNamesTableAndColumn(Func<object> read, string table, string column) {
            StrongTypingException e = Assert.Throws<StrongTypingException>(() => read());
            Assert.Contains("“" + table + "”", e.Message);
            Assert.Contains("“" + column + "”", e.Message);
        }

        [Fact]
        public void AnEmptyFieldIsNullAndItsTypedReadNamesTableAndColumn() {
            db_PWMSDataSet ds = new db_PWMSDataSet();
            // A row added with nothing set shows that tb_Family lets Sut_ID and BirthDate stay
            // empty.
            db_PWMSDataSet.tb_FamilyRow member = (db_PWMSDataSet.tb_FamilyRow)ds.tb_Family.NewRow();
            ds.tb_Family.Rows.Add(member);
            Assert.True(member.IsSut_IDNull());
            Assert.True(member.IsBirthDateNull());
            AssertNamesTableAndColumn(() => member.Sut_ID, "tb_Family", "Sut_ID");
            AssertNamesTableAndColumn(() => member.BirthDate, "tb_Family", "BirthDate");

            db_PWMSDataSet.tb_StuffbusicRow stuff = (db_PWMSDataSet.tb_StuffbusicRow)ds.tb_Stuffbusic.NewRow();
            // ID is set because the employee table refuses a row without it.
            stuff.ID = "0001";
            stuff.Age = 30;
            stuff.Photo = new byte[] { 1 };
            ds.tb_Stuffbusic.Rows.Add(stuff);
            Assert.False(stuff.IsAgeNull() || stuff.IsPhotoNull());
            // The setters clear values that were set, so the IsNull checks flip from false to
            // true.
            stuff.SetAgeNull();
            stuff.SetPhotoNull();
            Assert.True(stuff.IsAgeNull() && stuff.IsPhotoNull());
            AssertNamesTableAndColumn(() => stuff.Age, "tb_Stuffbusic", "Age");
            AssertNamesTableAndColumn(() => stuff.Photo, "tb_Stuffbusic", "Photo");

            db_PWMSDataSet.tb_UserPopeRow right = (db_PWMSDataSet.tb_UserPopeRow)ds.tb_UserPope.NewRow();
            ds.tb_UserPope.Rows.Add(right);
            Assert.True(right.IsPopeNull());
            AssertNamesTableAndColumn(() => right.Pope, "tb_UserPope", "Pope");
        }

        [Fact]
        public void AKeyLeftEmptyOrRepeatedIsRefusedAndLoadedAgainRefreshesItsRow() {
            db_PWMSDataSet ds = new db_PWMSDataSet();
            foreach (DataTable table in ds.Tables) {
                if (table == ds.tb_Family || table == ds.tb_WordPad)
                    continue;
                string key = table == ds.tb_UserPope ? "AutoID" : "ID";
                DataRow empty = table.NewRow();
                // Setting DBNull overrides the number the table would give AutoID, so tb_UserPope
                // is checked the same way as the others.
                empty[key] = DBNull.Value;
                Assert.Throws<NoNullAllowedException>(() => table.Rows.Add(empty));

                // Seven becomes 7 or the text "7" according to the key's type. The other columns
                // stay empty, so this relies on them accepting that. Loading a copy then finds the
                // existing row by its primary key and merges into it, so one row remains.
                object id = Convert.ChangeType(7, table.Columns[key].DataType);
                DataRow first = table.NewRow();
                first[key] = id;
                table.Rows.Add(first);
                DataRow second = table.NewRow();
                second[key] = id;
                Assert.Throws<ConstraintException>(() => table.Rows.Add(second));
                table.Load(table.Copy().CreateDataReader());
                Assert.Equal(1, table.Rows.Count);
            }
        }
    }
}
