using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CTDT_CN_CTDT;
using MySqlConnector;

namespace CTDT_CN_CTDT.Tests
{
    /// <summary>The screen as the program builds it, on the test database QLTDH_Test loaded fresh from db/QLTDH.sql.</summary>
    public sealed class ManHinh : IDisposable
    {
        public const string Db = "Server=localhost;Database=QLTDH_Test;User ID=ctdt;Password=ctdt;CharSet=utf8mb4";
        public readonly Frm_CTDT_CN_CTDT Form;

        public ManHinh()
        {
            Sql("CREATE DATABASE IF NOT EXISTS QLTDH_Test; USE QLTDH_Test; " + File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QLTDH.sql")), "Server=localhost;User ID=ctdt;Password=ctdt;CharSet=utf8mb4");
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DuongDanDB.txt"), Db);
            Form = new Frm_CTDT_CN_CTDT();
            Form.Show();
            Application.DoEvents();
        }

        public static object Sql(string sql, string connection = Db)
        {
            using (MySqlConnection c = new MySqlConnection(connection))
            {
                c.Open();
                return new MySqlCommand(sql, c).ExecuteScalar();
            }
        }

        public T Field<T>(string name)
        {
            return (T)typeof(Frm_CTDT_CN_CTDT).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public DataGridView Grid => Field<Control>("gridControl_Main").Controls.OfType<DataGridView>().Single();

        public DataTable CTDT => Field<QLTDHDataSet>("qLTDHDataSet").CTDT;

        public void Dispose() { Form.Dispose(); }
    }
}
