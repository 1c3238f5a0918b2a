/*
 * Adds pregnancy fields to the common first page: a pregnancy number, the last period date, a
 * read-only gestational age and the Naegele due date. The age is recomputed when the period date
 * changes or when the exam date in Opis changes. Checking DataNieznana disables the date field and
 * clears both results. Listeners are told through OnObliczWiek after each age computation, through
 * CiazaNumerChanged and through NieznanaDataChanged.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.Ciaza {
  public class Page1 : Lormebex.Common.Page1 {
    private System.ComponentModel.Container components;
    public System.Windows.Forms.NumericUpDown CiazaNumer;
    public System.Windows.Forms.DateTimePicker OstatniaMiesiaczka;
    private System.Windows.Forms.Label label2;
    public System.Windows.Forms.TextBox WiekCiazowy;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label3;
    public System.Windows.Forms.TextBox NaegelTermin;
    public System.Windows.Forms.Label CiazaNumerLabel;
		public System.Windows.Forms.CheckBox DataNieznana;

    public Page1() {
      InitializeComponent();
      // Subscribing to Opis makes the age follow the exam date as well as the period date.
      Opis.DataBadaniaChanged += new Lormebex.Common.DataBadaniaChanged(Opis_DataBadaniaChanged);
		}
		
    /// <summary>
    /// The setter shows or hides the spinner and its label together and also enables the spinner.
    /// The getter reports only whether the spinner is visible.
    /// </summary>
    public bool NumerCiazy {
      get { return CiazaNumer.Visible; }
      set { CiazaNumer.Visible = CiazaNumer.Enabled = value; CiazaNumerLabel.Visible = value; }
    }

    protected override void Dispose(bool disposing) {
      if (disposing) {
        if (components != null) {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
			this.CiazaNumer = new System.Windows.Forms.NumericUpDown();
			this.CiazaNumerLabel = new System.Windows.Forms.Label();
			this.OstatniaMiesiaczka = new System.Windows.Forms.DateTimePicker();
			this.label2 = new System.Windows.Forms.Label();
			this.WiekCiazowy = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.NaegelTermin = new System.Windows.Forms.TextBox();
			this.DataNieznana = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.CiazaNumer)).BeginInit();
			this.SuspendLayout();
			// 
			// DaneFirmy
			// 
			this.DaneFirmy.Name = "DaneFirmy";
			this.DaneFirmy.Size = new System.Drawing.Size(648, 128);
			// 
			// Opis
			// 
			this.Opis.Name = "Opis";
			// 
			// OpisGroup
			// 
			this.OpisGroup.Name = "OpisGroup";
			// 
			// Aparat
			// 
			this.Aparat.Name = "Aparat";
			// 
			// AparatGroup
			// 
			this.AparatGroup.Name = "AparatGroup";
			// 
			// CiazaNumer
			// 
			this.CiazaNumer.Location = new System.Drawing.Point(208, 464);
			this.CiazaNumer.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.CiazaNumer.Name = "CiazaNumer";
			this.CiazaNumer.Size = new System.Drawing.Size(48, 20);
			this.CiazaNumer.TabIndex = 11;
			this.CiazaNumer.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.CiazaNumer.ValueChanged += new System.EventHandler(this.CiazaNumer_ValueChanged);
			// 
			// CiazaNumerLabel
			// 
			this.CiazaNumerLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CiazaNumerLabel.Location = new System.Drawing.Point(160, 464);
			this.CiazaNumerLabel.Name = "CiazaNumerLabel";
			this.CiazaNumerLabel.Size = new System.Drawing.Size(48, 23);
			this.CiazaNumerLabel.TabIndex = 10;
			this.CiazaNumerLabel.Text = "Ciąża";
			this.CiazaNumerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OstatniaMiesiaczka
			// 
			this.OstatniaMiesiaczka.Location = new System.Drawing.Point(288, 392);
			this.OstatniaMiesiaczka.Name = "OstatniaMiesiaczka";
			this.OstatniaMiesiaczka.Size = new System.Drawing.Size(168, 20);
			this.OstatniaMiesiaczka.TabIndex = 4;
			this.OstatniaMiesiaczka.Value = new System.DateTime(2004, 2, 17, 21, 0, 16, 42);
			this.OstatniaMiesiaczka.ValueChanged += new System.EventHandler(this.OstatniaMiesiaczka_ValueChanged);
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Location = new System.Drawing.Point(160, 416);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(200, 23);
			this.label2.TabIndex = 6;
			this.label2.Text = "Wiek ciążowy wg ostatniej miesiączki";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// WiekCiazowy
			// 
			this.WiekCiazowy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.WiekCiazowy.Location = new System.Drawing.Point(376, 416);
			this.WiekCiazowy.Name = "WiekCiazowy";
			this.WiekCiazowy.ReadOnly = true;
			this.WiekCiazowy.Size = new System.Drawing.Size(80, 20);
			this.WiekCiazowy.TabIndex = 7;
			this.WiekCiazowy.TabStop = false;
			this.WiekCiazowy.Text = "";
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(160, 392);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(112, 23);
			this.label1.TabIndex = 3;
			this.label1.Text = "Ostatnia miesiączka";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Location = new System.Drawing.Point(160, 440);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(152, 23);
			this.label3.TabIndex = 8;
			this.label3.Text = "Termin porodu wg Naegelego";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NaegelTermin
			// 
			this.NaegelTermin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.NaegelTermin.Location = new System.Drawing.Point(376, 440);
			this.NaegelTermin.Name = "NaegelTermin";
			this.NaegelTermin.ReadOnly = true;
			this.NaegelTermin.Size = new System.Drawing.Size(80, 20);
			this.NaegelTermin.TabIndex = 9;
			this.NaegelTermin.TabStop = false;
			this.NaegelTermin.Text = "";
			// 
			// DataNieznana
			// 
			this.DataNieznana.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.DataNieznana.Location = new System.Drawing.Point(472, 392);
			this.DataNieznana.Name = "DataNieznana";
			this.DataNieznana.TabIndex = 5;
			this.DataNieznana.Text = "Data nieznana";
			this.DataNieznana.CheckedChanged += new System.EventHandler(this.DataNieznana_CheckedChanged);
			// 
			// Page1
			// 
			this.Controls.Add(this.DataNieznana);
			this.Controls.Add(this.NaegelTermin);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.OstatniaMiesiaczka);
			this.Controls.Add(this.WiekCiazowy);
			this.Controls.Add(this.CiazaNumerLabel);
			this.Controls.Add(this.CiazaNumer);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Name = "Page1";
			this.Size = new System.Drawing.Size(648, 488);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.CiazaNumer, 0);
			this.Controls.SetChildIndex(this.CiazaNumerLabel, 0);
			this.Controls.SetChildIndex(this.WiekCiazowy, 0);
			this.Controls.SetChildIndex(this.OstatniaMiesiaczka, 0);
			this.Controls.SetChildIndex(this.DaneFirmy, 0);
			this.Controls.SetChildIndex(this.AparatGroup, 0);
			this.Controls.SetChildIndex(this.OpisGroup, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.NaegelTermin, 0);
			this.Controls.SetChildIndex(this.DataNieznana, 0);
			((System.ComponentModel.ISupportInitialize)(this.CiazaNumer)).EndInit();
			this.ResumeLayout(false);

		}
    #endregion
    #region Ciąża
    /// <summary>
    /// Holds the age in fractional weeks from the last computation. It keeps its old value when the
    /// period date is after the exam date.
    /// </summary>
    public double Weeks = 0;
    public event OnObliczWiek OnObliczWiek;
    public void ObliczWiek() {
      // Both dates drop their time of day, so the span counts whole calendar days. For example, 66
      // days gives "9 + 3" and Weeks ≈ 9.43.
      DateTime now = Opis.DataBadania.Value.Date;
      DateTime ost = OstatniaMiesiaczka.Value.Date;

      TimeSpan span = now.Subtract(ost);
      int days = span.Days;
      if (days >= 0) {
        int weeks = days / 7; days = days % 7;
        this.WiekCiazowy.Text = weeks.ToString() + " + " + days.ToString();
        Weeks = weeks + (double)days / 7;
			} else {
        // Only the text is cleared here. OnObliczWiek is still raised below.
        this.WiekCiazowy.Text = "";
			}
      if(OnObliczWiek!=null) OnObliczWiek(this);
		}

    public Hashtable nrCiazy2DataMiesiaczki;
    private void OstatniaMiesiaczka_ValueChanged(object sender, System.EventArgs e) {
      ObliczWiek();
			DateTime miesiaczka = OstatniaMiesiaczka.Value;
      // Applies Naegele's rule: add one year, subtract three months, then add seven days. For
      // example, 10 January becomes 10 January of the next year, then 10 October, then 17 October.
      miesiaczka = miesiaczka.AddYears(1);
      miesiaczka = miesiaczka.AddMonths(-3);
      miesiaczka = miesiaczka.AddDays(7);
      NaegelTermin.Text = miesiaczka.ToString("yyyy/MM/dd");
		}

    public void DataBadania_ValueChanged(object sender, System.EventArgs e) {
			ObliczWiek();
		}
    #endregion

    #region Numer ciąży

    public event CiazaNumerChanged CiazaNumerChanged;

    private void CiazaNumer_ValueChanged(object sender, EventArgs e) {
      if (CiazaNumerChanged != null) CiazaNumerChanged(this);
		}
    #endregion

    private void Opis_DataBadaniaChanged(Lormebex.Common.Opis opis) {
      // Exam-date changes are ignored while the date is marked unknown, so the cleared fields stay
      // blank.
      if (!DataNieznana.Checked) DataBadania_ValueChanged(this, null);
		}
		
		public event NieznanaDataChanged NieznanaDataChanged;
		private void DataNieznana_CheckedChanged(object sender, EventArgs e) {
			if(DataNieznana.Checked) {
				OstatniaMiesiaczka.Enabled = false;
				WiekCiazowy.Text = "";
				NaegelTermin.Text = "";
			} else {
				OstatniaMiesiaczka.Enabled = true;
				// Re-running the handler refills the age and due date, because the picker raised
				// no change event while it was disabled.
				OstatniaMiesiaczka_ValueChanged(OstatniaMiesiaczka, e);
			}
			if(NieznanaDataChanged!=null) NieznanaDataChanged(this);
		}
  }

  /// <summary>
  /// Each of these delegates receives the Page1 that raised the event.
  /// </summary>
  public delegate void CiazaNumerChanged(Page1 page1);
  public delegate void NieznanaDataChanged(Page1 page1);
  public delegate void OnObliczWiek(Page1 page1);
}
