/*
 * Builds a test window that works pages and data modules the same way the main program does. Each
 * page gets a data module, which is initialized and then pushes its values into the page. The
 * Raport button pulls the edited values back, renders the three modules in turn and shows the
 * text. The pregnancy page sits in a panel that serves as the pregnancy module's control. The
 * module's mnoga property comes from the command line.
 */
using System;
using System.Windows.Forms;

using Lormebex.Ciaza;
using Lormebex.Printing;

namespace Badanie {
  public class BadanieCiazy : CiazaDataModule { }
  public class ModulCiazy : CiazaModule { }

  /// <summary>
  /// Okno badania: robi to, co program Lormebex robi ze stronami i modulami.
  /// </summary>
  public class Program : Form {
    private Page1 ciaza = new Page1();
    private Macica macica = new Macica();
    private Jajniki jajniki = new Jajniki();
    private ModulCiazy modul = new ModulCiazy();
    private MacicaDataModule macicaData = new MacicaDataModule();
    private JajnikiDataModule jajnikiData = new JajnikiDataModule();
    private TextBox raport = new TextBox();

    public Program(bool mnoga) {
      Panel panel = new Panel();
      panel.Dock = DockStyle.Fill;
      panel.AutoScroll = true;
      panel.Controls.Add(ciaza);
      // The panel's first child is ciaza, which is the page the module's control is expected to
      // hold.
      modul.control = panel;
      modul.data = new BadanieCiazy();
      // Each data module is initialized before its SetData call, so the pages show the values that
      // Initialize leaves.
      modul.data.Initialize();
      macicaData.Initialize();
      jajnikiData.Initialize();
      modul.SetProperty("mnoga", mnoga);
      modul.data.SetData(ciaza);
      macicaData.SetData(macica);
      jajnikiData.SetData(jajniki);

      TabControl tabs = new TabControl();
      tabs.Dock = DockStyle.Fill;
      tabs.TabPages.Add(Zakladka("Ciąża", panel));
      tabs.TabPages.Add(Zakladka("Macica", macica));
      tabs.TabPages.Add(Zakladka("Jajniki", jajniki));

      Button przycisk = new Button();
      przycisk.Text = "Raport";
      przycisk.Dock = DockStyle.Bottom;
      przycisk.Click += new EventHandler(Raport_Click);
      raport.Multiline = true;
      raport.ReadOnly = true;
      raport.ScrollBars = ScrollBars.Vertical;
      raport.Dock = DockStyle.Bottom;
      raport.Height = 160;

      Controls.Add(tabs);
      Controls.Add(przycisk);
      Controls.Add(raport);
      Text = "Badanie";
      ClientSize = new System.Drawing.Size(680, 720);
    }

    private static TabPage Zakladka(string tytul, Control strona) {
      TabPage zakladka = new TabPage(tytul);
      zakladka.AutoScroll = true;
      zakladka.Controls.Add(strona);
      return zakladka;
    }

    private void Raport_Click(object sender, EventArgs e) {
      // Pages are read back into their modules before any rendering, so the report reflects the
      // current edits; the order of the FillRender calls sets the section order.
      modul.data.GetData(ciaza);
      macicaData.GetData(macica);
      jajnikiData.GetData(jajniki);
      Render render = new Render();
      modul.data.FillRender(render);
      macicaData.FillRender(render);
      jajnikiData.FillRender(render);
      raport.Text = render.ToString();
      Console.WriteLine(render.ToString());
    }

    protected override void OnClosed(EventArgs e) {
      modul.Dispose(true);
      base.OnClosed(e);
    }

    [STAThread]
    public static void Main(string[] args) {
      // The length check keeps an empty command line from throwing, and only an exact first
      // argument "mnoga" turns the property on.
      Application.Run(new Program(args.Length > 0 && args[0] == "mnoga"));
    }
  }
}
