/*
 * Builds a fixed background, a logo and a picture box that first shows a title image and then the
 * bitmap of the last mapped key pressed. The constructor creates the boxes and hooks
 * MainForm_KeyDown, and that handler looks the key code up in KeyPicture. A picture is replaced
 * only when the lookup returns one, so keys outside the map change nothing. The layout and logic
 * match the other keyboard form, and only the resource set differs.
 */
using System.Drawing;
using System.Windows.Forms;
using keyboard_wu.Properties;

namespace keyboard_wu {
    // The main window: the background, the logo, and one picture that shows the title until a key is pressed.
    class MainForm : Form {
        /// <summary>
        /// The handler reaches the changing picture through this field. The logo box is added
        /// anonymously because it is never touched again.
        /// </summary>
        private readonly PictureBox keyPicture;

        public MainForm() {
            Text = "keyboard_wu";
            BackgroundImage = Resources.background_wu;
            ClientSize = new Size(480, 320);
            // With KeyPreview set, the form sees every KeyDown before the focused child does, so
            // key presses arrive here regardless of focus.
            KeyPreview = true;
            Controls.Add(new PictureBox {
                Name = "logo", Image = Resources.Logo, BackColor = Color.Transparent,
                Location = new Point(20, 20), Size = new Size(160, 80), SizeMode = PictureBoxSizeMode.Zoom });
            // Its Name must stay "keyPicture": the tests read the shown image through Controls by
            // that name.
            keyPicture = new PictureBox {
                Name = "keyPicture", Image = Resources.Title_wu, BackColor = Color.Transparent,
                Location = new Point(140, 140), Size = new Size(200, 120), SizeMode = PictureBoxSizeMode.Zoom };
            Controls.Add(keyPicture);
            KeyDown += MainForm_KeyDown;
        }

        /// <summary>
        /// Modifier keys are ignored because KeyCode holds only the key itself. For an unmapped
        /// key, such as Space, the picture stays unchanged.
        /// </summary>
        private void MainForm_KeyDown(object sender, KeyEventArgs e) {
            Bitmap picture = KeyPicture(e.KeyCode);
            if (picture != null) {
                keyPicture.Image = picture;
            }
        }

        /// <summary>
        /// Covers 47 keys, namely digits, letters, Oem1 to Oem7, comma, minus, period and plus,
        /// each with a Wu-prefixed resource; everything else yields null.
        /// </summary>
        private static Bitmap KeyPicture(Keys key) {
            switch (key) {
                case Keys.D0: return Resources.Wu0;
                case Keys.D1: return Resources.Wu1;
                case Keys.D2: return Resources.Wu2;
                case Keys.D3: return Resources.Wu3;
                case Keys.D4: return Resources.Wu4;
                case Keys.D5: return Resources.Wu5;
                case Keys.D6: return Resources.Wu6;
                case Keys.D7: return Resources.Wu7;
                case Keys.D8: return Resources.Wu8;
                case Keys.D9: return Resources.Wu9;
                case Keys.A: return Resources.WuA;
                case Keys.B: return Resources.WuB;
                case Keys.C: return Resources.WuC;
                case Keys.D: return Resources.WuD;
                case Keys.E: return Resources.WuE;
                case Keys.F: return Resources.WuF;
                case Keys.G: return Resources.WuG;
                case Keys.H: return Resources.WuH;
                case Keys.I: return Resources.WuI;
                case Keys.J: return Resources.WuJ;
                case Keys.K: return Resources.WuK;
                case Keys.L: return Resources.WuL;
                case Keys.M: return Resources.WuM;
                case Keys.N: return Resources.WuN;
                case Keys.O: return Resources.WuO;
                case Keys.P: return Resources.WuP;
                case Keys.Q: return Resources.WuQ;
                case Keys.R: return Resources.WuR;
                case Keys.S: return Resources.WuS;
                case Keys.T: return Resources.WuT;
                case Keys.U: return Resources.WuU;
                case Keys.V: return Resources.WuV;
                case Keys.W: return Resources.WuW;
                case Keys.X: return Resources.WuX;
                case Keys.Y: return Resources.WuY;
                case Keys.Z: return Resources.WuZ;
                // Oem1 to Oem7 have the same enum values as the named OEM keys from OemSemicolon
                // to OemQuotes, which are the keys the tests press.
                case Keys.Oem1: return Resources.WuOem1;
                case Keys.Oem2: return Resources.WuOem2;
                case Keys.Oem3: return Resources.WuOem3;
                case Keys.Oem4: return Resources.WuOem4;
                case Keys.Oem5: return Resources.WuOem5;
                case Keys.Oem6: return Resources.WuOem6;
                case Keys.Oem7: return Resources.WuOem7;
                case Keys.Oemcomma: return Resources.WuOemcomma;
                case Keys.OemMinus: return Resources.WuOemMinus;
                case Keys.OemPeriod: return Resources.WuOemPeriod;
                case Keys.Oemplus: return Resources.WuOemplus;
                // Callers rely on null here to mean "no picture for this key".
                default: return null;
            }
        }
    }
}
