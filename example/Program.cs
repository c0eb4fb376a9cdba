/*
 * Builds one personnel record in memory and prints it: a typed data set gets a lookup row, an
 * employee row and a family row, then each table's rows are written out prefixed by the table's
 * name.
 */
using System;

namespace 企业人事管理 {
    // Fills the typed DataSet the way the personnel program does and prints it back.
    class Program {
        static void Main() {
            db_PWMSDataSet ds = new db_PWMSDataSet();

            // NewRow gives a detached row that is cast to the typed class; only Rows.Add puts it
            // into the table that the loops below read.
            db_PWMSDataSet.tb_FolkRow folk = (db_PWMSDataSet.tb_FolkRow)ds.tb_Folk.NewRow();
            folk.ID = 1;
            folk.FolkName = "汉族";
            ds.tb_Folk.Rows.Add(folk);

            db_PWMSDataSet.tb_StuffbusicRow stuff = (db_PWMSDataSet.tb_StuffbusicRow)ds.tb_Stuffbusic.NewRow();
            stuff.ID = "0001";
            stuff.StuffName = "张三";
            // The employee links to the lookup by copying its name text, and Age is set by hand
            // rather than worked out from Birthday.
            stuff.Folk = folk.FolkName;
            stuff.Birthday = new DateTime(1985, 3, 12);
            stuff.Age = 41;
            stuff.M_Pay = 6500.5;
            ds.tb_Stuffbusic.Rows.Add(stuff);

            db_PWMSDataSet.tb_FamilyRow family = (db_PWMSDataSet.tb_FamilyRow)ds.tb_Family.NewRow();
            // The family row points at its employee by holding that employee's ID in Sut_ID.
            family.Sut_ID = stuff.ID;
            family.LeaguerName = "李梅";
            family.Nexus = "妻子";
            ds.tb_Family.Rows.Add(family);

            foreach (db_PWMSDataSet.tb_FolkRow f in ds.tb_Folk.Rows)
                Console.WriteLine("{0}: {1} {2}", ds.tb_Folk.TableName, f.ID, f.FolkName);
            foreach (db_PWMSDataSet.tb_StuffbusicRow s in ds.tb_Stuffbusic.Rows)
                Console.WriteLine("{0}: {1} {2} {3} {4:yyyy-MM-dd} {5} {6}", ds.tb_Stuffbusic.TableName, s.ID, s.StuffName, s.Folk, s.Birthday, s.Age, s.M_Pay);
            foreach (db_PWMSDataSet.tb_FamilyRow m in ds.tb_Family.Rows)
                Console.WriteLine("{0}: {1} {2} {3}", ds.tb_Family.TableName, m.Sut_ID, m.LeaguerName, m.Nexus);
        }
    }
}
