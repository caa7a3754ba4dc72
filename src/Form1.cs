/*
 * Builds the ribbon form through InitializeComponent, then on load replaces the caption of each
 * tool in the manager's Tools collection with one fixed string; tool clicks do nothing.
 */
namespace WindowsFormsApplication187
{
    using System;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void ultraToolbarsManagerFormMain_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // This runs after base.OnLoad, so Load event handlers still see the designer captions.
            foreach (var tool in this.ultraToolbarsManagerFormMain.Tools)
            {
                tool.SharedProps.Caption = "Test-TestTest";
            }
        }
    }
}
