/*
 * Base class for a page's data, which it keeps in a hashtable under string keys. A subclass copies
 * values to its page in SetData, reads them back in GetData and writes them to a report in
 * FillRender. Typed getters convert the stored objects using the invariant culture. Initialize
 * clears all values, and MainDataModule calls the base Initialize before it sets its default.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;

using Lormebex.Printing;

namespace Lormebex {
  /// <summary>
  /// Dane jednej strony badania, pod kluczami.
  /// </summary>
  public abstract class AbstractDataModule {

    protected string name;
    private Hashtable values = new Hashtable();

    public static readonly CultureInfo INV = CultureInfo.InvariantCulture;

    /// <summary>
    /// A missing key reads as null, so the getters convert null to 0 for numbers, false, an empty
    /// string or DateTime.MinValue.
    /// </summary>
    public object this[string key] {
      get { return values[key]; }
      set { values[key] = value; }
    }

    public virtual void Initialize() {
      values.Clear();
    }

    public abstract void GetData(Control control);
    public abstract void SetData(Control control);
    public abstract Render FillRender(Render render);

    public string GetString(string key) {
      return Convert.ToString(this[key], INV);
    }

    public int GetInt(string key) {
      return Convert.ToInt32(this[key], INV);
    }

    public double GetDouble(string key) {
      return Convert.ToDouble(this[key], INV);
    }

    public bool GetBool(string key) {
      return Convert.ToBoolean(this[key], INV);
    }

    public DateTime GetDateTime(string key) {
      return Convert.ToDateTime(this[key], INV);
    }

    public static bool Empty(string value) {
      return value == null || value == "";
    }

    /**
     * Czy wszystkie wartosci sa puste: null, "", zero albo false
     */
    public bool EmptyAll(string[] keys) {
      foreach (string key in keys) {
        object value = this[key];
        // A value counts as empty when it is null, an empty string, false, or an int, double or
        // decimal equal to zero. Anything else, such as the string "0" or a date, ends the check
        // with false, and an empty key list gives true.
        if (value == null || "".Equals(value) || false.Equals(value)) {
          continue;
        }
        if ((value is int || value is double || value is decimal) && Convert.ToDouble(value, INV) == 0) {
          continue;
        }
        return false;
      }
      return true;
    }

    /**
     * Bit i ustawiony, gdy i-ty CheckBox w grupie jest zaznaczony
     */
    public int GetCheckBoxData(Control group) {
      int flags = 0;
      int i = 0;
      foreach (Control control in group.Controls) {
        // Non-checkbox children take no bit: for a checkbox, then a label, then a checked
        // checkbox, the result is 2.
        if (control is CheckBox) {
          if (((CheckBox)control).Checked) {
            flags |= 1 << i;
          }
          i++;
        }
      }
      return flags;
    }

    public void SetCheckBoxData(string key, Control group) {
      int flags = GetInt(key);
      int i = 0;
      foreach (Control control in group.Controls) {
        if (control is CheckBox) {
          ((CheckBox)control).Checked = (flags & (1 << i)) != 0;
          i++;
        }
      }
    }
  }
}
