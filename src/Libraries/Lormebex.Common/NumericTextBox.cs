/*
 * Text box that recolors its background on every text change, depending on whether the text parses
 * as a number under the invariant culture.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Common {
  /// <summary>
  /// Pole na liczbe; tlo InvalidValueColor, gdy tekst nie jest liczba.
  /// </summary>
  public class NumericTextBox : System.Windows.Forms.TextBox {

    public bool AllowFloat { get; set; }
    public Color DefaultBgColor { get; set; } = SystemColors.Window;
    public Color InvalidValueColor { get; set; } = Color.Tomato;

    public double DoubleValue {
      get {
        double value;
        // Unparsable text yields 0, so it reads the same as a typed zero.
        return Parse(out value) ? value : 0;
      }
    }

    private bool Parse(out double value) {
      // With AllowFloat, "2.5" parses and "2,5" does not; without it, only whole numbers such as
      // "12" pass.
      NumberStyles style = AllowFloat ? NumberStyles.Float : NumberStyles.Integer;
      return double.TryParse(Text, style, CultureInfo.InvariantCulture, out value);
    }

    protected override void OnTextChanged(EventArgs e) {
      double value;
      BackColor = Parse(out value) ? DefaultBgColor : InvalidValueColor;
      base.OnTextChanged(e);
    }
  }
}
