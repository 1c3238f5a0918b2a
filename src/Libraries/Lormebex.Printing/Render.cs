/*
 * Collects report text in a buffer: Write appends exactly what it is given, NewLine adds the
 * platform line break, and the chosen font is only stored.
 */
using System;
using System.Drawing;
using System.Text;

namespace Lormebex.Printing {
  /// <summary>
  /// Tekst raportu.
  /// </summary>
  public class Render {

    public static readonly System.Drawing.Font DefaultFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular);
    public static readonly System.Drawing.Font DefaultBoldFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);

    private StringBuilder text = new StringBuilder();
    private System.Drawing.Font font = DefaultFont;

    public void Font(System.Drawing.Font font) {
      this.font = font;
    }

    public void Write(string s) {
      text.Append(s);
    }

    public void NewLine() {
      text.Append(Environment.NewLine);
    }

    /// <summary>
    /// Reading the text does not clear it, so repeated calls return the same accumulated report.
    /// </summary>
    public override string ToString() {
      return text.ToString();
    }
  }
}
