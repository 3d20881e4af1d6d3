using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CTDT_CN_CTDT.Tests
{
    /// <summary>
    /// The screen as the program builds it, on the test database QLTDH_Test loaded fresh from db/QLTDH.sql
    /// (programmes 1 to 3), with a user who clicks its toolbar and answers the windows that it opens.
    /// </summary>
    public sealed class ManHinh : IDisposable
    {
        public const string Db = "Server=localhost;Database=QLTDH_Test;User ID=ctdt;Password=ctdt;CharSet=utf8mb4";
        public readonly Frm_CTDT_CN_CTDT Form;
        /// <summary>Each window that opened: its caption and message.</summary>
        public readonly List<string> Shown = new List<string>();
        public PrintDocument Printed;
        readonly Queue<string> answers = new Queue<string>();
        readonly HashSet<Form> answered = new HashSet<Form>();
        readonly Timer timer = new Timer { Interval = 100 };

        public ManHinh(string sql = "")
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            Sql("CREATE DATABASE IF NOT EXISTS QLTDH_Test; USE QLTDH_Test; " + File.ReadAllText(Path.Combine(dir, "QLTDH.sql")) + sql,
                "Server=localhost;User ID=ctdt;Password=ctdt;CharSet=utf8mb4");
            File.WriteAllText(Path.Combine(dir, "DuongDanDB.txt"), Db);
            Form = new Frm_CTDT_CN_CTDT();
            Form.Show();
            Application.DoEvents();
            timer.Tick += (s, e) => Answer();
            timer.Start();
        }

        public static object Sql(string sql, string connection = Db)
        {
            using (MySqlConnection c = new MySqlConnection(connection))
            {
                c.Open();
                return new MySqlCommand(sql, c).ExecuteScalar();
            }
        }

        public DataGridView Grid => ((Control)typeof(Frm_CTDT_CN_CTDT).GetField("gridControl_Main", BindingFlags.NonPublic | BindingFlags.Instance)
            .GetValue(Form)).Controls.OfType<DataGridView>().Single();

        /// <summary>MaCTDT of the grid's rows, top down, the new-item row left out.</summary>
        public int[] Ma => Grid.Rows.Cast<DataGridViewRow>().Where(r => r.Cells["MaCTDT"].Value != null).Select(r => (int)r.Cells["MaCTDT"].Value).ToArray();

        public DataGridViewRow Row(int ma) => Grid.Rows.Cast<DataGridViewRow>().Single(r => Equals(r.Cells["MaCTDT"].Value, ma));

        public DataGridViewRow NewItemRow => Grid.Rows[Grid.Rows.Count - 1];

        /// <summary>Enters a value in a cell as the user's edit commits it; a lookup cell takes the name.</summary>
        public void Type(DataGridViewRow row, string column, object value) => row.Cells[column].Value = value;

        /// <summary>Clicks the toolbar button with this caption, then answers the windows it opens with these button texts
        /// (a file name for a file dialog); a window left without an answer is closed.</summary>
        public void Click(string caption, params string[] answer)
        {
            foreach (string a in answer)
                answers.Enqueue(a);
            ToolStripItem button = Form.Controls.OfType<Control>().SelectMany(c => c.Controls.OfType<ToolStrip>())
                .SelectMany(s => s.Items.Cast<ToolStripItem>()).Single(i => i.Text == caption);
            button.PerformClick();
            Application.DoEvents();
        }

        void Answer()
        {
            Form window = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Form && f.Visible && !answered.Contains(f));
            if (window == null)
                return;
            answered.Add(window);
            FieldInfo message = window.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            Shown.Add(window.Text + (message == null ? "" : ": " + message.GetValue(window)));
            string answer = answers.Count > 0 ? answers.Dequeue() : "Close";
            Printed = (window as PrintPreviewDialog)?.Document ?? Printed;
            if (answer == "Close")
            {
                window.Close();
                return;
            }
            List<Control> controls = window.Controls.Cast<Control>().ToList();
            if (answer.Contains(Path.DirectorySeparatorChar))
            {
                controls.OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = answer;
                answer = controls.OfType<Button>().Any(b => b.Text == "Save") ? "Save" : "Open";
            }
            controls.OfType<Button>().Single(b => b.Text == answer).PerformClick();
        }

        public void Dispose()
        {
            timer.Dispose();
            Form.Dispose();
        }
    }
}
