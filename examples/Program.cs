using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SpellCheckExample
{
    /// <summary>
    /// A form with a text box and both spell-checker controls. Each control checks the text box
    /// and shows the counts that its DocumentSpellChecked event reports.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var form = new Form { Text = "Spell check" };
            var textBox = new TextBox { Multiline = true, Dock = DockStyle.Fill, Text = "Ths sentence has a speling mistake." };
            var ixtaLio = new AxIxtaLio.AxQuariRel();
            var quameDex = new AxQuameDex.AxQuariRel();
            ((ISupportInitialize)ixtaLio).BeginInit();
            ((ISupportInitialize)quameDex).BeginInit();
            form.Controls.Add(textBox);
            form.Controls.Add(ixtaLio);
            form.Controls.Add(quameDex);
            ((ISupportInitialize)ixtaLio).EndInit();
            ((ISupportInitialize)quameDex).EndInit();

            ixtaLio.DocumentSpellChecked += (sender, e) => MessageBox.Show(e.checkedWords + " words checked, " + e.incorrectSpells + " misspelled", "IxtaLio");
            quameDex.DocumentSpellChecked += (sender, e) => MessageBox.Show(e.checkedWords + " words checked, " + e.incorrectSpells + " misspelled", "QuameDex");
            form.Shown += (sender, e) =>
            {
                int hwnd = textBox.Handle.ToInt32();
                IxtaLio.Bindto kind = IxtaLio.Bindto.Text_Box;
                ixtaLio.SpellCheckDocument(ref hwnd, ref kind);
                quameDex.SpellCheckDocument(textBox.Handle.ToInt32(), QuameDex.Bindto.Text_Box);
            };

            // Creating the handles creates the ActiveX controls: on Windows the registered control,
            // while under Mono, AxHost.CreateHandle ends the program with NotSupportedException.
            _ = ixtaLio.Handle;
            _ = quameDex.Handle;
            Application.Run(form);
        }
    }
}
