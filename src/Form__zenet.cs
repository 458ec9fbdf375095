namespace MileRix
{
    /// <summary>
    /// Shows a short message, large and centred, until Ok is clicked.
    /// </summary>
    public partial class Form_üzenet : Form_minta
    {
        public Form_üzenet(string üzenet)
        {
            InitializeComponent();
            label_üzenet.Text = üzenet;
            vezérlő_elhelyezés(label_üzenet, irány.KÖZÉPRE, irány.KÖZÉPRE, 0);
            vezérlő_elhelyezés(button_ok, irány.KÖZÉPRE, irány.LE, 10);
        }
    }
}
