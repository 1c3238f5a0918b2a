/*
 * Designer-built first page shared by examinations, with a label for company data, an Opis control
 * in its own group and a text box for the apparatus; MainDataModule reads the examination date
 * through the public Opis field.
 */
using System.Windows.Forms;

namespace Lormebex.Common {
  /// <summary>
  /// Wspolna pierwsza strona badania: dane firmy, opis i aparat.
  /// </summary>
  public class Page1 : System.Windows.Forms.UserControl {
    public System.Windows.Forms.Label DaneFirmy;
    public System.Windows.Forms.GroupBox OpisGroup;
    public Lormebex.Common.Opis Opis;
    public System.Windows.Forms.GroupBox AparatGroup;
    public System.Windows.Forms.TextBox Aparat;

    public Page1() {
      InitializeComponent();
    }

    #region Component Designer generated code
    private void InitializeComponent() {
      this.DaneFirmy = new System.Windows.Forms.Label();
      this.OpisGroup = new System.Windows.Forms.GroupBox();
      this.Opis = new Lormebex.Common.Opis();
      this.AparatGroup = new System.Windows.Forms.GroupBox();
      this.Aparat = new System.Windows.Forms.TextBox();
      this.OpisGroup.SuspendLayout();
      this.AparatGroup.SuspendLayout();
      this.SuspendLayout();
      // 
      // DaneFirmy
      // 
      this.DaneFirmy.Location = new System.Drawing.Point(0, 0);
      this.DaneFirmy.Name = "DaneFirmy";
      this.DaneFirmy.Size = new System.Drawing.Size(648, 128);
      this.DaneFirmy.TabIndex = 0;
      // 
      // OpisGroup
      // 
      this.OpisGroup.Controls.Add(this.Opis);
      this.OpisGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.OpisGroup.Location = new System.Drawing.Point(0, 136);
      this.OpisGroup.Name = "OpisGroup";
      this.OpisGroup.Size = new System.Drawing.Size(648, 56);
      this.OpisGroup.TabIndex = 1;
      this.OpisGroup.TabStop = false;
      this.OpisGroup.Text = "Opis";
      // 
      // Opis
      // 
      this.Opis.Location = new System.Drawing.Point(8, 24);
      this.Opis.Name = "Opis";
      this.Opis.TabIndex = 0;
      // 
      // AparatGroup
      // 
      this.AparatGroup.Controls.Add(this.Aparat);
      this.AparatGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.AparatGroup.Location = new System.Drawing.Point(0, 200);
      this.AparatGroup.Name = "AparatGroup";
      this.AparatGroup.Size = new System.Drawing.Size(648, 56);
      this.AparatGroup.TabIndex = 2;
      this.AparatGroup.TabStop = false;
      this.AparatGroup.Text = "Aparat";
      // 
      // Aparat
      // 
      this.Aparat.Location = new System.Drawing.Point(8, 24);
      this.Aparat.Name = "Aparat";
      this.Aparat.Size = new System.Drawing.Size(632, 20);
      this.Aparat.TabIndex = 0;
      // 
      // Page1
      // 
      this.Controls.Add(this.AparatGroup);
      this.Controls.Add(this.OpisGroup);
      this.Controls.Add(this.DaneFirmy);
      this.Name = "Page1";
      this.Size = new System.Drawing.Size(648, 392);
      this.OpisGroup.ResumeLayout(false);
      this.AparatGroup.ResumeLayout(false);
      this.ResumeLayout(false);
    }
    #endregion
  }
}
