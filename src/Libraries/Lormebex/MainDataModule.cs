/*
 * Keeps the examination date for the shared first page. Initialize resets the values and stores
 * the current time, SetData pushes that date into the page's Opis, and GetData reads it back.
 */
using System;
using System.Windows.Forms;

using Lormebex.Printing;

namespace Lormebex {
  /// <summary>
  /// Dane wspolnej pierwszej strony (Lormebex.Common.Page1).
  /// </summary>
  public class MainDataModule : AbstractDataModule {

    public static readonly string DATA_BADANIA_KEY = "data_badania";

    public MainDataModule() {
      name = "Main";
    }

    public override void Initialize() {
      base.Initialize();
      this[DATA_BADANIA_KEY] = DateTime.Now;
    }

    public override void GetData(Control control) {
      // Controls other than Page1 are ignored, which leaves the stored date unchanged.
      if (control is Lormebex.Common.Page1) {
        Lormebex.Common.Page1 page = (Lormebex.Common.Page1)control;
        this[DATA_BADANIA_KEY] = page.Opis.DataBadania.Value;
      }
    }

    public override void SetData(Control control) {
      if (control is Lormebex.Common.Page1) {
        Lormebex.Common.Page1 page = (Lormebex.Common.Page1)control;
        page.Opis.DataBadania.Value = GetDateTime(DATA_BADANIA_KEY);
      }
    }

    public override Render FillRender(Render render) {
      // Format "d" prints the current culture's short date and drops the time.
      render.Write("Data badania: " + GetDateTime(DATA_BADANIA_KEY).ToString("d"));
      render.NewLine();
      return render;
    }
  }
}
