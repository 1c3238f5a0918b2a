/*
 * Round-trip tests for the gynecology pages: each fills a page, copies it into its data module
 * with GetData and into a fresh page with SetData, then compares the fields and the rendered
 * report text; the last test covers the numeric text box's colouring and parsed value.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Lormebex.Ciaza;
using Lormebex.Common;
using Lormebex.Printing;
using Xunit;

namespace Lormebex.Ciaza.Tests {
  public class GinekologiaTests {

    /// <summary>
    /// Matches a shape checkbox by its caption among the group's direct children; it returns null
    /// when none matches, so a mistyped name fails with a null reference.
    /// </summary>
    static CheckBox Ksztalt(Macica page, string nazwa) {
      foreach (CheckBox box in page.KsztaltGroup.Controls.OfType<CheckBox>()) {
        if (box.Text == nazwa) return box;
      }
      return null;
    }

    [Fact]
    public void JajnikiDoModuluIZPowrotem() {
      Jajniki page = new Jajniki();
      page.PJajnikWielkoscX.Text = "31.5";
      page.PJajnikWielkoscY.Text = "20";
      page.PInne.Text = "torbiel";
      page.PEchoStruktCheck.Checked = false;
      // Zero sizes and no text keep the left ovary out of the report, and its echo checkbox still
      // comes back checked.
      page.LJajnikWielkoscX.Text = "0";
      page.LJajnikWielkoscY.Text = "0";

      JajnikiDataModule data = new JajnikiDataModule();
      data.Initialize();
      data.GetData(page);
      Jajniki nowa = new Jajniki();
      data.SetData(nowa);
      Assert.Equal("31.5", nowa.PJajnikWielkoscX.Text);
      Assert.Equal("torbiel", nowa.PInne.Text);
      Assert.False(nowa.PEchoStruktCheck.Checked);
      Assert.True(nowa.LEchoStruktCheck.Checked);

      // Non-breaking spaces keep each number with its unit and the "x"; the text ends in a period
      // and a space.
      Assert.Equal("Jajnik prawy: wielkość 31.5\u00A0mm\u00A0x\u00A020\u00A0mm. torbiel. ",
        data.FillRender(new Render()).ToString());
    }

    [Fact]
    public void MacicaDoModuluIZPowrotem() {
      Macica page = new Macica();
      MacicaDataModule data = new MacicaDataModule();
      data.Initialize();
      data.GetData(page);
      // A blank page renders an empty report.
      Assert.Equal("", data.FillRender(new Render()).ToString());

      Ksztalt(page, "gruszkowaty").Checked = true;
      Ksztalt(page, "nieregularny").Checked = true;
      page.Komentarz.Text = "gładki";
      page.Dlugosc.Text = "80";
      page.Ap.Text = "40.5";
      page.Szerokosc.Text = "50";
      page.PowiekszonaCheckBox.Checked = true;
      data.GetData(page);
      Macica nowa = new Macica();
      data.SetData(nowa);
      Assert.False(Ksztalt(nowa, "prawidłowy").Checked);
      Assert.True(Ksztalt(nowa, "gruszkowaty").Checked);
      Assert.True(Ksztalt(nowa, "nieregularny").Checked);
      Assert.Equal("gładki", nowa.Komentarz.Text);
      Assert.Equal("40.5", nowa.Ap.Text);
      Assert.True(nowa.PowiekszonaCheckBox.Checked);

      string nl = Environment.NewLine;
      // The shape text has the form Strings.GetCombination gives: with KSZTALT, flags 10 (bits 1
      // and 3) yield "gruszkowaty, nieregularny".
      Assert.Equal("Trzon macicy" + nl
        + "Kształt: gruszkowaty, nieregularny. gładki" + nl
        + "Wielkość trzonu długość 80\u00A0mm ap 40.5\u00A0mm szerokość 50\u00A0mm" + nl
        + "Wielkość - powiększony." + nl, data.FillRender(new Render()).ToString());
    }

    [Fact]
    public void PoleLiczbowe() {
      NumericTextBox pole = new NumericTextBox();
      pole.InvalidValueColor = Color.Tomato;
      pole.Text = "abc";
      Assert.Equal(Color.Tomato, pole.BackColor);
      // Text that does not parse shows the invalid colour and reads as 0.
      Assert.Equal(0, pole.DoubleValue);

      pole.Text = "12";
      Assert.Equal(pole.DefaultBgColor, pole.BackColor);
      Assert.Equal(12, pole.DoubleValue);
      pole.Text = "1.5";
      // With AllowFloat off, a decimal counts as invalid.
      Assert.Equal(Color.Tomato, pole.BackColor);

      pole.AllowFloat = true;
      pole.Text = "2.5";
      Assert.Equal(pole.DefaultBgColor, pole.BackColor);
      Assert.Equal(2.5, pole.DoubleValue);
    }
  }
}
