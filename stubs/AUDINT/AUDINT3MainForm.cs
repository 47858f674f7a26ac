// Stand-in for the maker's AUDINT3Interface program (not shipped): the advanced-user window of the
// AUDINT3 board, here a plain window showing the board, its MCLK and its supply limits.
using System;
using System.Windows.Forms;
using AUDINT3Comms;
using AUDINT3InterfaceLib;

namespace AUDINT3Interface
{
    public partial class MainForm : Form
    {
        private readonly AUDINT3 board;
        private readonly SupplyLimits limits;

        /// <param name="board">The AUDINT3 board the window is for.</param>
        /// <param name="limits">The limits of the supplies the board gives the device.</param>
        /// <param name="displayDefaultControlRegister">Whether the maker's window shows its default control register; this stand-in has none.</param>
        public MainForm(AUDINT3 board, SupplyLimits limits, bool displayDefaultControlRegister)
        {
            InitializeComponent();
            this.board = board;
            this.limits = limits;
            ShowBoard();
        }

        /// <summary>Shows the board's state again each time the window comes to the front.</summary>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            ShowBoard();
        }

        private void ShowBoard()
        {
            double mclk = 0;
            board.GetMclkFrequency(ref mclk);
            labelBoard.Text = string.Join(Environment.NewLine,
                "AUDINT3 board" + (board.SerialNumber.Length > 0 ? ", S/N " + board.SerialNumber : ", not connected"),
                $"MCLK: {mclk} Hz",
                $"DVDD: {limits.DVDD}",
                $"AVDD: {limits.AVDD}");
        }
    }
}
