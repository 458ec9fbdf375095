namespace MileRix
{
    using System.IO;
    using System.Linq;

    /// <summary>
    /// Shows the text of a help document, an MHTML file with one plain text part, after its
    /// header block.
    /// </summary>
    public partial class Form_súgó : Form_minta
    {
        public Form_súgó(string fájl)
        {
            InitializeComponent();
            ablakméretezés();
            textBox_súgó.Lines = File.ReadAllLines(fájl).SkipWhile(sor => sor.Length > 0).Skip(1).ToArray();
        }
    }
}
