/*
 * Checks the shape of a freshly built typed data set: its name, that it holds fourteen tables,
 * that each typed table property is the same table found under its name, and that a row built from
 * each table's schema can be added and comes back as that table's typed row class.
 */
using System;
using System.Data;
using Xunit;

namespace 企业人事管理 {
    public class DataSetTests {
        [Fact]
        public void NewDataSetHoldsTheFourteenTablesEachHandingOutItsTypedRow() {
            db_PWMSDataSet ds = new db_PWMSDataSet();
            var tables = new (DataTable Table, string Name, Type Row)[] {
                (ds.tb_Family, "tb_Family", typeof(db_PWMSDataSet.tb_FamilyRow)),
                (ds.tb_Folk, "tb_Folk", typeof(db_PWMSDataSet.tb_FolkRow)),
                (ds.tb_Individual, "tb_Individual", typeof(db_PWMSDataSet.tb_IndividualRow)),
                (ds.tb_Kultur, "tb_Kultur", typeof(db_PWMSDataSet.tb_KulturRow)),
                (ds.tb_Laborage, "tb_Laborage", typeof(db_PWMSDataSet.tb_LaborageRow)),
                (ds.tb_Login, "tb_Login", typeof(db_PWMSDataSet.tb_LoginRow)),
                (ds.tb_PopeModel, "tb_PopeModel", typeof(db_PWMSDataSet.tb_PopeModelRow)),
                (ds.tb_RANDP, "tb_RANDP", typeof(db_PWMSDataSet.tb_RANDPRow)),
                (ds.tb_RPKind, "tb_RPKind", typeof(db_PWMSDataSet.tb_RPKindRow)),
                (ds.tb_Stuffbusic, "tb_Stuffbusic", typeof(db_PWMSDataSet.tb_StuffbusicRow)),
                (ds.tb_TrainNote, "tb_TrainNote", typeof(db_PWMSDataSet.tb_TrainNoteRow)),
                (ds.tb_UserPope, "tb_UserPope", typeof(db_PWMSDataSet.tb_UserPopeRow)),
                (ds.tb_Visage, "tb_Visage", typeof(db_PWMSDataSet.tb_VisageRow)),
                (ds.tb_WordPad, "tb_WordPad", typeof(db_PWMSDataSet.tb_WordPadRow)),
            };
            Assert.Equal("db_PWMSDataSet", ds.DataSetName);
            Assert.Equal(14, ds.Tables.Count);
            foreach (var (table, name, rowType) in tables) {
                Assert.Same(table, ds.Tables[name]);
                DataRow row = table.NewRow();
                // Required columns that the table does not number itself get 1 converted to the
                // column's type, so a text key becomes "1"; Convert.ChangeType cannot turn an int
                // into a date or a byte array, so this only passes while no column of those types
                // is required.
                foreach (DataColumn column in table.Columns)
                    if (!column.AllowDBNull && !column.AutoIncrement)
                        row[column] = Convert.ChangeType(1, column.DataType);
                table.Rows.Add(row);
                Assert.IsType(rowType, table.Rows[0]);
            }
        }
    }
}
