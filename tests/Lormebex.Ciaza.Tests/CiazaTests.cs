/*
 * Tests for the pregnancy page and its data module: a fixture page gets an examination date and a
 * last-period date, and the tests check the computed gestational age and due date, the
 * unknown-date switch, the round trip into a report, and module properties and disposal.
 */
using System;
using System.Windows.Forms;

using Lormebex.Ciaza;
using Lormebex.Printing;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lormebex.Ciaza.Tests {
  public class Badanie : CiazaDataModule { }
  public class Modul : CiazaModule { }

  public class CiazaTests {
    /// <summary>
    /// The two fixture dates are 100 days apart, which is 14 weeks and 2 days, hence the expected
    /// "14 + 2".
    /// </summary>
    static readonly DateTime BADANIE = new DateTime(2026, 12, 10);
    static readonly DateTime MIESIACZKA = new DateTime(2026, 9, 1);
    /// <summary>
    /// The expected due date is the last period plus 280 days, in the same format pattern the page
    /// must show.
    /// </summary>
    static readonly string NAEGEL = new DateTime(2027, 6, 8).ToString("yyyy/MM/dd");

    /// <summary>
    /// The tests read outputs right after this, so the page must update on these value changes.
    /// </summary>
    static Page1 Strona() {
      Page1 page = new Page1();
      page.Opis.DataBadania.Value = BADANIE;
      page.OstatniaMiesiaczka.Value = MIESIACZKA;
      return page;
    }

    [Fact]
    public void WiekCiazowyITerminNaegelego() {
      Page1 page = Strona();
      Assert.Equal("14 + 2", page.WiekCiazowy.Text);
      Assert.Equal(NAEGEL, page.NaegelTermin.Text);
      // Moving the last period by half a day must not change the whole-day count.
      page.OstatniaMiesiaczka.Value = MIESIACZKA.AddHours(12);
      Assert.Equal("14 + 2", page.WiekCiazowy.Text);

      page.Opis.DataBadania.Value = BADANIE.AddDays(7);
      // 107 days give 15 weeks and 2 days.
      Assert.Equal("15 + 2", page.WiekCiazowy.Text);

      page.OstatniaMiesiaczka.Value = BADANIE.AddDays(8);
      // A last period after the exam yields an empty age.
      Assert.Equal("", page.WiekCiazowy.Text);

      int zmiany = 0;
      page.CiazaNumerChanged += delegate { zmiany++; };
      page.CiazaNumer.Value = 2;
      Assert.Equal(1, zmiany);
      page.NumerCiazy = false;
      Assert.False(page.CiazaNumer.Visible);
      Assert.False(page.CiazaNumerLabel.Visible);
    }

    [Fact]
    public void NieznanaDataMiesiaczki() {
      Page1 page = Strona();
      int zmiany = 0;
      page.NieznanaDataChanged += delegate { zmiany++; };

      page.DataNieznana.Checked = true;
      Assert.False(page.OstatniaMiesiaczka.Enabled);
      Assert.Equal("", page.WiekCiazowy.Text);
      Assert.Equal("", page.NaegelTermin.Text);
      Assert.Equal(1, zmiany);
      page.Opis.DataBadania.Value = BADANIE.AddDays(7);
      Assert.Equal("", page.WiekCiazowy.Text);

      page.DataNieznana.Checked = false;
      Assert.True(page.OstatniaMiesiaczka.Enabled);
      // Unchecking recomputes with the exam date moved a week later, so 107 days give "15 + 2",
      // while the due date depends only on the last period.
      Assert.Equal("15 + 2", page.WiekCiazowy.Text);
      Assert.Equal(NAEGEL, page.NaegelTermin.Text);
    }

    [Fact]
    public void DaneIRaportCiazy() {
      Badanie data = new Badanie();
      data.Initialize();
      data.GetData(Strona());

      Page1 page = new Page1();
      data.SetData(page);
      Assert.Equal(BADANIE, page.Opis.DataBadania.Value);
      Assert.Equal(MIESIACZKA, page.OstatniaMiesiaczka.Value);
      Assert.Equal("14 + 2", page.WiekCiazowy.Text);
      Assert.Equal(NAEGEL, page.NaegelTermin.Text);

      string raport = data.FillRender(new Render()).ToString();
      // The report opens with the exam date in short date format, a line break, then the
      // last-period line without a colon.
      Assert.StartsWith("Data badania: " + BADANIE.ToString("d") + Environment.NewLine
        + "Data ostatniej miesiączki " + MIESIACZKA.ToString("d"), raport);
      Assert.Contains("wiek ciążowy wg ostatniej miesiączki: 14 + 2", raport);
      Assert.Contains("Termin porodu wg Naegelego: " + NAEGEL, raport);

      page.DataNieznana.Checked = true;
      data.GetData(page);
      // An unknown date is kept as the UnknownDate marker under OM_KEY, and the report then drops
      // the due date.
      Assert.Equal(CiazaDataModule.UnknownDate, data.GetDateTime(CiazaDataModule.OM_KEY));
      Page1 nowa = new Page1();
      data.SetData(nowa);
      Assert.True(nowa.DataNieznana.Checked);
      raport = data.FillRender(new Render()).ToString();
      Assert.Contains("Data ostatniej miesiączki nieznana.", raport);
      Assert.DoesNotContain("Naegelego", raport);

      data.GetData(Strona());
      // Reusing the page left checked shows that SetData also clears the flag and re-enables the
      // picker.
      data.SetData(nowa);
      Assert.False(nowa.DataNieznana.Checked);
      Assert.True(nowa.OstatniaMiesiaczka.Enabled);
      Assert.Equal(MIESIACZKA, nowa.OstatniaMiesiaczka.Value);
    }

    [Fact]
    public void CiazaMnogaIZamkniecie() {
      Badanie data = new Badanie();
      data.Initialize();
      Page1 page = new Page1();
      Panel panel = new Panel();
      // The page is the panel's first child, the layout AbstractModule describes.
      panel.Controls.Add(page);
      Modul modul = new Modul();
      modul.control = panel;
      modul.data = data;

      modul.SetProperty("mnoga", true);
      Assert.True(data.IsCiazaMnoga());
      Assert.Equal(true, modul.GetProperty("mnoga"));

      // Dispose(true) must dispose the page and clear both references.
      modul.Dispose(true);
      Assert.True(page.IsDisposed);
      Assert.Null(modul.data);
      Assert.Null(modul.control);
    }
  }
}
