// Stand-in for the maker's AUDINT4Interface program (not shipped): the advanced-user window of the
// AUDINT4 board, here a plain window showing the board, its MCLK and its supply limits.
using System;
using System.Windows.Forms;
using AUDINT4Comms;
using AUDINT4InterfaceLib;

namespace AUDINT4Interface
{
    public partial class MainForm : Form
    {
        private readonly AUDINT4 board;
        private readonly SupplyLimits limits;

        /// <param name="board">The AUDINT4 board the window is for.</param>
        /// <param name="limits">The limits of the supplies the board gives the device.</param>
        public MainForm(AUDINT4 board, SupplyLimits limits)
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
                "AUDINT4 board" + (board.SerialNumber.Length > 0 ? ", S/N " + board.SerialNumber : ", not connected"),
                $"MCLK: {mclk} Hz",
                $"DVDD: {limits.DVDD}",
                $"AVDD: {limits.AVDD}");
        }
    }
}
