/*
 * Shows the four spots held in Main.PIDGen as X and Y fields and, when the window closes, writes a
 * PID rebuilt from those fields back into Main.PIDGen.
 */
using System;
using System.Windows.Forms;

namespace Pokesav_Advance
{
    public partial class Spinda : Form
    {
        private NumericUpDown[] SpotX;
        private NumericUpDown[] SpotY;

        public Spinda()
        {
            InitializeComponent();
            SpotX = new NumericUpDown[] { numericUpDown_Spot1_X, numericUpDown_Spot2_X, numericUpDown_Spot3_X, numericUpDown_Spot4_X };
            SpotY = new NumericUpDown[] { numericUpDown_Spot1_Y, numericUpDown_Spot2_Y, numericUpDown_Spot3_Y, numericUpDown_Spot4_Y };
        }

        private void Spinda_Load(object sender, EventArgs e)
        {
            // Byte n of the PID places spot n: its low 4 bits are X and its high 4 bits Y.
            for (int n = 0; n < 4; n++)
            {
                SpotX[n].Value = (Main.PIDGen >> (8 * n)) & 0xF;
                SpotY[n].Value = (Main.PIDGen >> (8 * n + 4)) & 0xF;
            }
        }

        private void Spinda_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Starts from zero, so every byte comes from the fields; with a Maximum of 15 each
            // value fits its nibble, e.g. spot 2 at X 5, Y 3 adds 0x35 << 8, which is 0x3500.
            uint PID = 0;
            for (int n = 0; n < 4; n++)
                PID += ((uint)SpotX[n].Value + ((uint)SpotY[n].Value << 4)) << (8 * n);
            Main.PIDGen = PID;
        }
    }
}
