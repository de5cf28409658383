/*
 * Shows a background, a logo and a picture box that starts with a title image and is swapped for a
 * key's own bitmap whenever a mapped key goes down. The constructor builds both picture boxes and
 * subscribes MainForm_KeyDown. On each press that handler asks KeyPicture for the bitmap of the
 * key code and replaces the image only when one comes back. The picture box is the only state
 * shared between construction and the handler, and unmapped keys leave whatever picture was last
 * shown.
 */
using System.Drawing;
using System.Windows.Forms;
using keyboard_lannevel.Properties;

namespace keyboard_lannevel {
    // The main window: the background, the logo, and one picture that shows the title until a key is pressed.
    class MainForm : Form {
        /// <summary>
        /// Kept in a field because the handler swaps its image after construction; the logo box
        /// needs no field since it never changes.
        /// </summary>
        private readonly PictureBox keyPicture;

        public MainForm() {
            Text = "keyboard_lannevel";
            BackgroundImage = Resources.background_lannevel;
            ClientSize = new Size(480, 320);
            // KeyPreview makes the form raise KeyDown before any child control handles the key, so
            // the handler runs whichever control holds focus; the tests assert this flag is set.
            KeyPreview = true;
            // Transparent back colour lets the form background show around each image, and Zoom
            // scales the image to fit the box while keeping its aspect ratio.
            Controls.Add(new PictureBox {
                Name = "logo", Image = Resources.Logo, BackColor = Color.Transparent,
                Location = new Point(20, 20), Size = new Size(160, 80), SizeMode = PictureBoxSizeMode.Zoom });
            // The tests find this box through Controls by the name "keyPicture", so renaming it
            // breaks them.
            keyPicture = new PictureBox {
                Name = "keyPicture", Image = Resources.Title_lannevel, BackColor = Color.Transparent,
                Location = new Point(140, 140), Size = new Size(200, 120), SizeMode = PictureBoxSizeMode.Zoom };
            Controls.Add(keyPicture);
            KeyDown += MainForm_KeyDown;
        }

        /// <summary>
        /// Only KeyCode is used, which carries no modifier bits, so Shift+A shows the same picture
        /// as A. The null check means a press of F1 after A keeps the A picture in place.
        /// </summary>
        private void MainForm_KeyDown(object sender, KeyEventArgs e) {
            Bitmap picture = KeyPicture(e.KeyCode);
            if (picture != null) {
                keyPicture.Image = picture;
            }
        }

        /// <summary>
        /// Maps 47 keys to pictures: 10 digits, 26 letters, 7 numbered OEM keys and 4 punctuation
        /// keys. Any other key returns null, which the handler treats as "leave the picture alone".
        /// </summary>
        private static Bitmap KeyPicture(Keys key) {
            switch (key) {
                case Keys.D0: return Resources.Lannevel0;
                case Keys.D1: return Resources.Lannevel1;
                case Keys.D2: return Resources.Lannevel2;
                case Keys.D3: return Resources.Lannevel3;
                case Keys.D4: return Resources.Lannevel4;
                case Keys.D5: return Resources.Lannevel5;
                case Keys.D6: return Resources.Lannevel6;
                case Keys.D7: return Resources.Lannevel7;
                case Keys.D8: return Resources.Lannevel8;
                case Keys.D9: return Resources.Lannevel9;
                case Keys.A: return Resources.LannevelA;
                case Keys.B: return Resources.LannevelB;
                case Keys.C: return Resources.LannevelC;
                case Keys.D: return Resources.LannevelD;
                case Keys.E: return Resources.LannevelE;
                case Keys.F: return Resources.LannevelF;
                case Keys.G: return Resources.LannevelG;
                case Keys.H: return Resources.LannevelH;
                case Keys.I: return Resources.LannevelI;
                case Keys.J: return Resources.LannevelJ;
                case Keys.K: return Resources.LannevelK;
                case Keys.L: return Resources.LannevelL;
                case Keys.M: return Resources.LannevelM;
                case Keys.N: return Resources.LannevelN;
                case Keys.O: return Resources.LannevelO;
                case Keys.P: return Resources.LannevelP;
                case Keys.Q: return Resources.LannevelQ;
                case Keys.R: return Resources.LannevelR;
                case Keys.S: return Resources.LannevelS;
                case Keys.T: return Resources.LannevelT;
                case Keys.U: return Resources.LannevelU;
                case Keys.V: return Resources.LannevelV;
                case Keys.W: return Resources.LannevelW;
                case Keys.X: return Resources.LannevelX;
                case Keys.Y: return Resources.LannevelY;
                case Keys.Z: return Resources.LannevelZ;
                // In the Keys enum, Oem1 to Oem7 share their values with OemSemicolon,
                // OemQuestion, Oemtilde, OemOpenBrackets, OemPipe, OemCloseBrackets and OemQuotes,
                // so those named keys land on these cases.
                case Keys.Oem1: return Resources.LannevelOem1;
                case Keys.Oem2: return Resources.LannevelOem2;
                case Keys.Oem3: return Resources.LannevelOem3;
                case Keys.Oem4: return Resources.LannevelOem4;
                case Keys.Oem5: return Resources.LannevelOem5;
                case Keys.Oem6: return Resources.LannevelOem6;
                case Keys.Oem7: return Resources.LannevelOem7;
                case Keys.Oemcomma: return Resources.LannevelOemcomma;
                case Keys.OemMinus: return Resources.LannevelOemMinus;
                case Keys.OemPeriod: return Resources.LannevelOemPeriod;
                case Keys.Oemplus: return Resources.LannevelOemplus;
                // Null is the only signal of an unmapped key; returning a default picture instead
                // would overwrite the screen on every key press.
                default: return null;
            }
        }
    }
}
