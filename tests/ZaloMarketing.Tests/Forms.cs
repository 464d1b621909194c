using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Text;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace ZaloMarketing.Tests
{
    // Reaches a form's controls and handlers as a person would through the window.
    public static class Forms
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        public static T F<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);

        public static void Set(object o, string name, object value) => o.GetType().GetField(name, Any).SetValue(o, value);

        public static void Call(object o, string handler, EventArgs e = null)
        {
            var method = o.GetType().GetMethod(handler, Any);
            var args = e ?? (method.GetParameters()[1].ParameterType.IsInstanceOfType(EventArgs.Empty) ? EventArgs.Empty : null);
            method.Invoke(o, new object[] { null, args });
        }

        // A copy of Application.OpenForms. The forms' own threads add and remove their message boxes
        // meanwhile, and a list read while it changes throws: read it again.
        public static List<Form> OpenForms()
        {
            while (true)
                try { return Application.OpenForms.Cast<Form>().Where(f => f != null).ToList(); }
                catch (InvalidOperationException) { }
        }

        public static void CloseAll()
        {
            foreach (var form in OpenForms()) form.Close();
        }

        // Runs step on the first visible form of type T (from a timer, so also inside a modal loop).
        public static void When<T>(Action<T> step) where T : Form
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var f = OpenForms().OfType<T>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                timer.Stop();
                step(f);
            };
            timer.Start();
        }

        // Answers the next file dialog of dlg (once it has settled) with the given file-name text.
        public static void Choose(FileDialog dlg, string text)
        {
            var timer = new Timer { Interval = 100 };
            int seen = 0;
            timer.Tick += (s, e) =>
            {
                if (!OpenForms().Any(f => f.Visible && f.GetType().FullName.Contains("DialogForm")) || ++seen < 8) return;
                timer.Stop();
                var bf = BindingFlags.NonPublic | BindingFlags.Instance;
                ((Control)typeof(FileDialog).GetField("fileNameComboBox", bf).GetValue(dlg)).Text = text;
                ((Button)typeof(FileDialog).GetField("openSaveButton", bf).GetValue(dlg)).PerformClick();
            };
            timer.Start();
        }

        // A tiny .xls (a raw BIFF2 sheet of text cells) that the binary reader reads.
        public static string Xls(params string[][] rows)
        {
            var ms = new MemoryStream();
            var w = new BinaryWriter(ms);
            Action<int, byte[]> rec = (id, d) => { w.Write((ushort)id); w.Write((ushort)d.Length); w.Write(d); };
            rec(0x0009, new byte[] { 2, 0, 0x10, 0 });
            for (int r = 0; r < rows.Length; r++)
                for (int c = 0; c < rows[r].Length; c++)
                {
                    byte[] t = Encoding.GetEncoding(1252).GetBytes(rows[r][c]);
                    byte[] d = new byte[8 + t.Length];
                    d[0] = (byte)r; d[2] = (byte)c; d[7] = (byte)t.Length;
                    Array.Copy(t, 0, d, 8, t.Length);
                    rec(0x0004, d);
                }
            rec(0x000A, new byte[0]);
            string path = Path.Combine(Path.GetTempPath(), "zm-" + Guid.NewGuid().ToString("N") + ".xls");
            File.WriteAllBytes(path, ms.ToArray());
            return path;
        }

        // The same as an .xlsx (the sheet's XML in a zip); a cell that is not text is a number cell.
        public static string Xlsx(params object[][] rows)
        {
            string path = Path.Combine(Path.GetTempPath(), "zm-" + Guid.NewGuid().ToString("N") + ".xlsx"), ns = "http://schemas.openxmlformats.org/";
            using (var zip = new ZipArchive(File.Create(path), ZipArchiveMode.Create))
            {
                Action<string, string> part = (name, xml) => { using (var w = new StreamWriter(zip.CreateEntry(name).Open())) w.Write(xml); };
                part("xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"" + ns + "package/2006/relationships\"><Relationship Id=\"r1\" Type=\"" + ns + "officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                part("xl/workbook.xml", "<workbook xmlns=\"" + ns + "spreadsheetml/2006/main\" xmlns:r=\"" + ns + "officeDocument/2006/relationships\"><sheets><sheet name=\"1\" sheetId=\"1\" r:id=\"r1\"/></sheets></workbook>");
                part("xl/worksheets/sheet1.xml", "<worksheet xmlns=\"" + ns + "spreadsheetml/2006/main\"><sheetData>" + string.Concat(rows.Select(r => "<row>" + string.Concat(r.Select(c =>
                    c is string t ? "<c t=\"inlineStr\"><is><t>" + SecurityElement.Escape(t) + "</t></is></c>" : "<c><v>" + c + "</v></c>")) + "</row>")) + "</sheetData></worksheet>");
            }
            return path;
        }
    }
}
