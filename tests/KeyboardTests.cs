/*
 * Exercises both keyboard forms. Each test builds a form, checks its starting images, or feeds it
 * key presses and compares the shown picture against the resource named by a prefix and a key
 * suffix. Images are compared by the colour of their top-left pixel, not by reference. Key presses
 * go through Control.OnKeyDown by reflection, so the form's KeyDown handler runs without a visible
 * window or input focus.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Xunit;
using LannevelResources = keyboard_lannevel.Properties.Resources;
using WuResources = keyboard_wu.Properties.Resources;

public class KeyboardTests {
    // Each key with the end of its picture's resource name; the OEM keys by the names that the resources use.
    private static IEnumerable<KeyValuePair<Keys, string>> PictureKeys() {
        // Digit and letter key codes run consecutively, so Keys.D0 + 3 is D3 with suffix "3", and
        // Keys.A + 2 is C with suffix "C".
        for (int i = 0; i < 10; i++) yield return new KeyValuePair<Keys, string>(Keys.D0 + i, i.ToString());
        for (int i = 0; i < 26; i++) yield return new KeyValuePair<Keys, string>(Keys.A + i, ((char)('A' + i)).ToString());
        // Index i gives the suffix "Oem" + (i + 1), so OemSemicolon pairs with "Oem1" and
        // OemQuotes with "Oem7", matching the form's Oem cases.
        for (int i = 0; i < 7; i++) yield return new KeyValuePair<Keys, string>(new[] { Keys.OemSemicolon, Keys.OemQuestion, Keys.Oemtilde,
            Keys.OemOpenBrackets, Keys.OemPipe, Keys.OemCloseBrackets, Keys.OemQuotes }[i], "Oem" + (i + 1));
        yield return new KeyValuePair<Keys, string>(Keys.Oemcomma, "Oemcomma");
        yield return new KeyValuePair<Keys, string>(Keys.OemMinus, "OemMinus");
        yield return new KeyValuePair<Keys, string>(Keys.OemPeriod, "OemPeriod");
        yield return new KeyValuePair<Keys, string>(Keys.Oemplus, "Oemplus");
    }

    // Every placeholder picture has a colour of its own.
    private static Color Colour(Image image) {
        // The cast requires every compared image to be a Bitmap. The comparison tells pictures
        // apart only while each one's pixel at (0, 0) differs.
        return ((Bitmap)image).GetPixel(0, 0);
    }

    private static Image Shown(Form form, string name) {
        // Looks the control up by its Name property. A missing name makes the indexer return null,
        // and the test then fails on the cast or on reading Image.
        return ((PictureBox)form.Controls[name]).Image;
    }

    private static void Press(Form form, Keys key) {
        // OnKeyDown is protected on Control. Invoking it raises the KeyDown event, which the
        // form's constructor subscribed to.
        typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(form, new object[] { new KeyEventArgs(key) });
    }

    private static void AssertStarts(Form form, Bitmap background, Bitmap logo, Bitmap title) {
        Assert.True(form.KeyPreview);
        Assert.Equal(Colour(background), Colour(form.BackgroundImage));
        Assert.Equal(Colour(logo), Colour(Shown(form, "logo")));
        Assert.Equal(Colour(title), Colour(Shown(form, "keyPicture")));
    }

    private static void AssertShowsKeys(Form form, ResourceManager resources, string prefix) {
        foreach (KeyValuePair<Keys, string> key in PictureKeys()) {
            Press(form, key.Key);
            // The expected resource name joins prefix and suffix, so pressing OemMinus expects
            // "LannevelOemMinus" or "WuOemMinus".
            Assert.Equal(Colour((Bitmap)resources.GetObject(prefix + key.Value)), Colour(Shown(form, "keyPicture")));
        }
        // The last pair yielded is Oemplus, so this captures the Oemplus picture.
        Color last = Colour(Shown(form, "keyPicture"));
        // None of these keys is in the map, so each press must leave the Oemplus picture in place.
        foreach (Keys other in new[] { Keys.F1, Keys.Space, Keys.Enter, Keys.NumPad5 }) {
            Press(form, other);
            Assert.Equal(last, Colour(Shown(form, "keyPicture")));
        }
    }

    [Fact]
    public void LannevelStartsWithBackgroundLogoAndTitle() {
        // Each test builds a new form and disposes it, so no key state carries between tests.
        using (var form = new keyboard_lannevel.MainForm())
            AssertStarts(form, LannevelResources.background_lannevel, LannevelResources.Logo, LannevelResources.Title_lannevel);
    }

    [Fact]
    public void LannevelShowsThePictureOfEachKey() {
        using (var form = new keyboard_lannevel.MainForm())
            AssertShowsKeys(form, LannevelResources.ResourceManager, "Lannevel");
    }

    [Fact]
    public void WuStartsWithBackgroundLogoAndTitle() {
        using (var form = new keyboard_wu.MainForm())
            AssertStarts(form, WuResources.background_wu, WuResources.Logo, WuResources.Title_wu);
    }

    [Fact]
    public void WuShowsThePictureOfEachKey() {
        using (var form = new keyboard_wu.MainForm())
            AssertShowsKeys(form, WuResources.ResourceManager, "Wu");
    }
}
