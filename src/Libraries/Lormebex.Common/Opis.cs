/*
 * A Windows Forms control that pairs a caption with a date picker for the examination date and
 * reports each change of the picker's value through the DataBadaniaChanged event, passing itself.
 */
using System;
using System.Windows.Forms;

namespace Lormebex.Common {
  /// <summary>
  /// Opis badania.
  /// </summary>
  public class Opis : System.Windows.Forms.UserControl {
    private System.Windows.Forms.Label label1;
    public System.Windows.Forms.DateTimePicker DataBadania;

    public event DataBadaniaChanged DataBadaniaChanged;

    public Opis() {
      InitializeComponent();
    }

    #region Component Designer generated code
    private void InitializeComponent() {
      this.label1 = new System.Windows.Forms.Label();
      this.DataBadania = new System.Windows.Forms.DateTimePicker();
      this.SuspendLayout();
      // 
      // label1
      // 
      this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label1.Location = new System.Drawing.Point(0, 0);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(112, 23);
      this.label1.TabIndex = 0;
      this.label1.Text = "Data badania";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // DataBadania
      // 
      this.DataBadania.Location = new System.Drawing.Point(112, 0);
      this.DataBadania.Name = "DataBadania";
      this.DataBadania.Size = new System.Drawing.Size(168, 20);
      this.DataBadania.TabIndex = 1;
      this.DataBadania.ValueChanged += new System.EventHandler(this.DataBadania_ValueChanged);
      // 
      // Opis
      // 
      this.Controls.Add(this.DataBadania);
      this.Controls.Add(this.label1);
      this.Name = "Opis";
      this.Size = new System.Drawing.Size(632, 24);
      this.ResumeLayout(false);
    }
    #endregion

    private void DataBadania_ValueChanged(object sender, EventArgs e) {
      // With no subscribers the event is null, so the change is simply ignored.
      if (DataBadaniaChanged != null) DataBadaniaChanged(this);
    }
  }

  public delegate void DataBadaniaChanged(Opis opis);
}
