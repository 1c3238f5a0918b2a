/*
 * Stores the fields of a Macica control under string keys and moves them in both directions:
 * GetData reads the control into the store, SetData writes stored values back to the control, and
 * FillRender turns them into a printed section. Initialize must run first so that every key has a
 * typed default for the GetInt, GetDouble and GetBool reads to find.
 */
using System;
using System.Windows.Forms;

using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex.Ciaza {
  public class MacicaDataModule : AbstractDataModule {

    public MacicaDataModule() {
      name = "CiazaMacica";
    }

    public static readonly string KSZTALT_KEY = "ksztalt";
    public static readonly string KOMENTARZ_KEY = "koment";
    public static readonly string DLUGOSC_KEY = "dlug";
    public static readonly string AP_KEY = "ap";
    public static readonly string SZEROKOSC_KEY = "szer";
    public static readonly string POWIEKSZONA_KEY = "powieksz";

    public override void Initialize() {
      base.Initialize();
      // A shape code of 0 means no shape; FillRender prints the shape only when the code is
      // nonzero. The enlarged flag starts as true.
      this[KSZTALT_KEY] = 0;
      this[KOMENTARZ_KEY] = "";
      this[DLUGOSC_KEY] = 0d;
      this[AP_KEY] = 0d;
      this[SZEROKOSC_KEY] = 0d;
      this[POWIEKSZONA_KEY] = true;
    }

    /// <summary>
    /// If the control is not a Macica, the stored values are left unchanged.
    /// </summary>
    public override void GetData(Control control) {
      if (control is Macica) {
        Macica macica = (Macica)control;
        this[KSZTALT_KEY] = GetCheckBoxData(macica.KsztaltGroup);
        this[KOMENTARZ_KEY] = macica.Komentarz.Text;
        this[DLUGOSC_KEY] = macica.Dlugosc.DoubleValue;
        this[AP_KEY] = macica.Ap.DoubleValue;
        this[SZEROKOSC_KEY] = macica.Szerokosc.DoubleValue;
        this[POWIEKSZONA_KEY] = macica.PowiekszonaCheckBox.Checked;
      }
    }

    public override void SetData(Control control) {
      if (control is Macica) {
        Macica macica = (Macica)control;
        SetCheckBoxData(KSZTALT_KEY, macica.KsztaltGroup);
        macica.Komentarz.Text = GetString(KOMENTARZ_KEY);
        // Numbers go back to the text boxes formatted with INV, and GetData reads them back
        // through DoubleValue.
        macica.Dlugosc.Text = GetDouble(DLUGOSC_KEY).ToString(INV);
        macica.Ap.Text = GetDouble(AP_KEY).ToString(INV);
        macica.Szerokosc.Text = GetDouble(SZEROKOSC_KEY).ToString(INV);
        macica.PowiekszonaCheckBox.Checked = GetBool(POWIEKSZONA_KEY);
      }
    }

    public override Render FillRender(Render render) {
      // The whole section, heading included, is skipped when EmptyAll reports that all six keys
      // are empty.
      if (!EmptyAll(new String[] { KSZTALT_KEY, KOMENTARZ_KEY, DLUGOSC_KEY, AP_KEY, SZEROKOSC_KEY, POWIEKSZONA_KEY })) {
        int ksztalt = GetInt(KSZTALT_KEY);
        string koment = GetString(KOMENTARZ_KEY);

        render.Font(Render.DefaultBoldFont);
        render.Write("Trzon macicy");
        render.Font(Render.DefaultFont);
        render.NewLine();
        if (!EmptyAll(new String[] { KSZTALT_KEY, KOMENTARZ_KEY })) {
          // The shape line appears if either a shape or a comment is present. For example, shape 0
          // with comment "x" prints "Kształt: . x".
          if (ksztalt != 0 || !Empty(koment)) {
            render.Write("Kształt: ");
            if (ksztalt != 0) {
              render.Write(Strings.GetCombination(ksztalt, Strings.Ginekologia.KSZTALT));
            }
            if (!Empty(koment)) {
              render.Write(". " + koment);
            }
            render.NewLine();
          }
        }

        if (!EmptyAll(new String[] { DLUGOSC_KEY, AP_KEY, SZEROKOSC_KEY })) {
          render.Write("Wielkość trzonu ");
          render.Write("długość ");
          render.Write(GetDouble(DLUGOSC_KEY).ToString(INV) + "\u00A0mm ");
          render.Write("ap ");
          render.Write(GetDouble(AP_KEY).ToString(INV) + "\u00A0mm ");
          render.Write("szerokość ");
          render.Write(GetDouble(SZEROKOSC_KEY).ToString(INV) + "\u00A0mm");
          render.NewLine();
        }

        if (!EmptyAll(new String[] { POWIEKSZONA_KEY })) {
          // A false flag prints nothing at all.
          if (GetBool(POWIEKSZONA_KEY)) {
            render.Write("Wielkość - powiększony.");
            render.NewLine();
          }
        }
      }
      return render;
    }
  }
}
