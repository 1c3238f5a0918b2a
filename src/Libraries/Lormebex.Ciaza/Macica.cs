/*
 * Designer-built page for the uterus with two groups: shape has four checkboxes and a comment
 * field, and body size has three numeric fields in millimetres, each starting at "0", plus an
 * enlarged checkbox.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.Ciaza {
  /// <summary>
  /// Strona macicy: ksztalt, komentarz i wielkosc trzonu.
  /// </summary>
  public class Macica : System.Windows.Forms.UserControl {
    /// <summary>
    /// GetCheckBoxData numbers only checkboxes, in the order they are added to this group, so
    /// prawidłowy is bit 0 and nieregularny bit 3, matching Strings.Ginekologia.KSZTALT.
    /// </summary>
    public System.Windows.Forms.GroupBox KsztaltGroup;
    private System.Windows.Forms.CheckBox PrawidlowyCheckBox;
    private System.Windows.Forms.CheckBox GruszkowatyCheckBox;
    private System.Windows.Forms.CheckBox KulistyCheckBox;
    private System.Windows.Forms.CheckBox NieregularnyCheckBox;
    private System.Windows.Forms.Label label1;
    public System.Windows.Forms.TextBox Komentarz;
    private System.Windows.Forms.GroupBox WielkoscGroup;
    private System.Windows.Forms.Label label2;
    public Lormebex.Common.NumericTextBox Dlugosc;
    private System.Windows.Forms.Label label3;
    public Lormebex.Common.NumericTextBox Ap;
    private System.Windows.Forms.Label label4;
    public Lormebex.Common.NumericTextBox Szerokosc;
    private System.Windows.Forms.Label label5;
    public System.Windows.Forms.CheckBox PowiekszonaCheckBox;

    public Macica() {
      InitializeComponent();
    }

    #region Component Designer generated code
    private void InitializeComponent() {
      this.KsztaltGroup = new System.Windows.Forms.GroupBox();
      this.PrawidlowyCheckBox = new System.Windows.Forms.CheckBox();
      this.GruszkowatyCheckBox = new System.Windows.Forms.CheckBox();
      this.KulistyCheckBox = new System.Windows.Forms.CheckBox();
      this.NieregularnyCheckBox = new System.Windows.Forms.CheckBox();
      this.label1 = new System.Windows.Forms.Label();
      this.Komentarz = new System.Windows.Forms.TextBox();
      this.WielkoscGroup = new System.Windows.Forms.GroupBox();
      this.label2 = new System.Windows.Forms.Label();
      this.Dlugosc = new Lormebex.Common.NumericTextBox();
      this.label3 = new System.Windows.Forms.Label();
      this.Ap = new Lormebex.Common.NumericTextBox();
      this.label4 = new System.Windows.Forms.Label();
      this.Szerokosc = new Lormebex.Common.NumericTextBox();
      this.label5 = new System.Windows.Forms.Label();
      this.PowiekszonaCheckBox = new System.Windows.Forms.CheckBox();
      this.KsztaltGroup.SuspendLayout();
      this.WielkoscGroup.SuspendLayout();
      this.SuspendLayout();
      // 
      // KsztaltGroup
      // 
      this.KsztaltGroup.Controls.Add(this.PrawidlowyCheckBox);
      this.KsztaltGroup.Controls.Add(this.GruszkowatyCheckBox);
      this.KsztaltGroup.Controls.Add(this.KulistyCheckBox);
      this.KsztaltGroup.Controls.Add(this.NieregularnyCheckBox);
      this.KsztaltGroup.Controls.Add(this.label1);
      this.KsztaltGroup.Controls.Add(this.Komentarz);
      this.KsztaltGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.KsztaltGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.KsztaltGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
      this.KsztaltGroup.Location = new System.Drawing.Point(0, 0);
      this.KsztaltGroup.Name = "KsztaltGroup";
      this.KsztaltGroup.Size = new System.Drawing.Size(656, 80);
      this.KsztaltGroup.TabIndex = 0;
      this.KsztaltGroup.TabStop = false;
      this.KsztaltGroup.Text = "Kształt";
      // 
      // PrawidlowyCheckBox
      // 
      this.PrawidlowyCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.PrawidlowyCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.PrawidlowyCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
      this.PrawidlowyCheckBox.Location = new System.Drawing.Point(24, 20);
      this.PrawidlowyCheckBox.Name = "PrawidlowyCheckBox";
      this.PrawidlowyCheckBox.Size = new System.Drawing.Size(120, 24);
      this.PrawidlowyCheckBox.TabIndex = 0;
      this.PrawidlowyCheckBox.Text = "prawidłowy";
      // 
      // GruszkowatyCheckBox
      // 
      this.GruszkowatyCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.GruszkowatyCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.GruszkowatyCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
      this.GruszkowatyCheckBox.Location = new System.Drawing.Point(176, 20);
      this.GruszkowatyCheckBox.Name = "GruszkowatyCheckBox";
      this.GruszkowatyCheckBox.Size = new System.Drawing.Size(120, 24);
      this.GruszkowatyCheckBox.TabIndex = 1;
      this.GruszkowatyCheckBox.Text = "gruszkowaty";
      // 
      // KulistyCheckBox
      // 
      this.KulistyCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.KulistyCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.KulistyCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
      this.KulistyCheckBox.Location = new System.Drawing.Point(328, 20);
      this.KulistyCheckBox.Name = "KulistyCheckBox";
      this.KulistyCheckBox.Size = new System.Drawing.Size(120, 24);
      this.KulistyCheckBox.TabIndex = 2;
      this.KulistyCheckBox.Text = "kulisty";
      // 
      // NieregularnyCheckBox
      // 
      this.NieregularnyCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.NieregularnyCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.NieregularnyCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
      this.NieregularnyCheckBox.Location = new System.Drawing.Point(480, 20);
      this.NieregularnyCheckBox.Name = "NieregularnyCheckBox";
      this.NieregularnyCheckBox.Size = new System.Drawing.Size(120, 24);
      this.NieregularnyCheckBox.TabIndex = 3;
      this.NieregularnyCheckBox.Text = "nieregularny";
      // 
      // label1
      // 
      this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.label1.Location = new System.Drawing.Point(24, 48);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(72, 23);
      this.label1.TabIndex = 4;
      this.label1.Text = "komentarz";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Komentarz
      // 
      this.Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Komentarz.Location = new System.Drawing.Point(96, 48);
      this.Komentarz.MaxLength = 1000;
      this.Komentarz.Name = "Komentarz";
      this.Komentarz.Size = new System.Drawing.Size(544, 20);
      this.Komentarz.TabIndex = 5;
      this.Komentarz.Text = "";
      // 
      // WielkoscGroup
      // 
      this.WielkoscGroup.Controls.Add(this.label2);
      this.WielkoscGroup.Controls.Add(this.Dlugosc);
      this.WielkoscGroup.Controls.Add(this.label3);
      this.WielkoscGroup.Controls.Add(this.Ap);
      this.WielkoscGroup.Controls.Add(this.label4);
      this.WielkoscGroup.Controls.Add(this.Szerokosc);
      this.WielkoscGroup.Controls.Add(this.label5);
      this.WielkoscGroup.Controls.Add(this.PowiekszonaCheckBox);
      this.WielkoscGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.WielkoscGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.WielkoscGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
      this.WielkoscGroup.Location = new System.Drawing.Point(0, 88);
      this.WielkoscGroup.Name = "WielkoscGroup";
      this.WielkoscGroup.Size = new System.Drawing.Size(656, 56);
      this.WielkoscGroup.TabIndex = 1;
      this.WielkoscGroup.TabStop = false;
      this.WielkoscGroup.Text = "Wielkość trzonu";
      // 
      // label2
      // 
      this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.label2.Location = new System.Drawing.Point(24, 20);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(56, 23);
      this.label2.TabIndex = 0;
      this.label2.Text = "długość";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Dlugosc
      // 
      this.Dlugosc.AllowFloat = true;
      this.Dlugosc.BackColor = System.Drawing.SystemColors.Window;
      this.Dlugosc.DefaultBgColor = System.Drawing.SystemColors.Window;
      this.Dlugosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Dlugosc.InvalidValueColor = System.Drawing.Color.Tomato;
      this.Dlugosc.Location = new System.Drawing.Point(80, 20);
      this.Dlugosc.MaxLength = 20;
      this.Dlugosc.Name = "Dlugosc";
      this.Dlugosc.Size = new System.Drawing.Size(40, 20);
      this.Dlugosc.TabIndex = 1;
      this.Dlugosc.Text = "0";
      this.Dlugosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // label3
      // 
      this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.label3.Location = new System.Drawing.Point(128, 20);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(56, 23);
      this.label3.TabIndex = 2;
      this.label3.Text = "mm    ap";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ap
      // 
      this.Ap.AllowFloat = true;
      this.Ap.BackColor = System.Drawing.SystemColors.Window;
      this.Ap.DefaultBgColor = System.Drawing.SystemColors.Window;
      this.Ap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Ap.InvalidValueColor = System.Drawing.Color.Tomato;
      this.Ap.Location = new System.Drawing.Point(184, 20);
      this.Ap.MaxLength = 20;
      this.Ap.Name = "Ap";
      this.Ap.Size = new System.Drawing.Size(40, 20);
      this.Ap.TabIndex = 3;
      this.Ap.Text = "0";
      this.Ap.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // label4
      // 
      this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
      this.label4.Location = new System.Drawing.Point(232, 20);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(112, 23);
      this.label4.TabIndex = 4;
      this.label4.Text = "mm    szerokość";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Szerokosc
      // 
      this.Szerokosc.AllowFloat = true;
      this.Szerokosc.BackColor = System.Drawing.SystemColors.Window;
      this.Szerokosc.DefaultBgColor = System.Drawing.SystemColors.Window;
      this.Szerokosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Szerokosc.InvalidValueColor = System.Drawing.Color.Tomato;
      this.Szerokosc.Location = new System.Drawing.Point(344, 20);
      this.Szerokosc.MaxLength = 20;
      this.Szerokosc.Name = "Szerokosc";
      this.Szerokosc.Size = new System.Drawing.Size(40, 20);
      this.Szerokosc.TabIndex = 5;
      this.Szerokosc.Text = "0";
      this.Szerokosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // label5
      // 
      this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
      this.label5.Location = new System.Drawing.Point(392, 20);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(28, 23);
      this.label5.TabIndex = 6;
      this.label5.Text = "mm ";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // PowiekszonaCheckBox
      // 
      this.PowiekszonaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.PowiekszonaCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.PowiekszonaCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
      this.PowiekszonaCheckBox.Location = new System.Drawing.Point(480, 16);
      this.PowiekszonaCheckBox.Name = "PowiekszonaCheckBox";
      this.PowiekszonaCheckBox.Size = new System.Drawing.Size(120, 24);
      this.PowiekszonaCheckBox.TabIndex = 7;
      this.PowiekszonaCheckBox.Text = "powiększony";
      // 
      // Macica
      // 
      this.Controls.Add(this.WielkoscGroup);
      this.Controls.Add(this.KsztaltGroup);
      this.Name = "Macica";
      this.Size = new System.Drawing.Size(656, 144);
      this.KsztaltGroup.ResumeLayout(false);
      this.WielkoscGroup.ResumeLayout(false);
      this.ResumeLayout(false);
    }
    #endregion
  }
}
