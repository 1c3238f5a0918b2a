/*
 * User control laid out as two side-by-side group boxes for the two ovaries, titled "Jajnik prawy"
 * on the left and "Jajnik lewy" on the right. Each box holds two numeric size fields in
 * millimetres that accept decimals, a free-text field of up to 1000 characters, and an
 * echostructure checkbox that starts ticked. The field controls are public so other code can read
 * and fill them directly.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.Ciaza
{
	/// <summary>
	/// Summary description for Jajniki.
	/// </summary>
	public class Jajniki : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Controls prefixed L belong to the group titled "Jajnik lewy" and controls prefixed P to
		/// "Jajnik prawy". Labels stay private because outside code never needs them.
		/// </summary>
		public System.Windows.Forms.GroupBox LGroupBox;
		private System.Windows.Forms.Label label18;
		public System.Windows.Forms.TextBox LInne;
		public Lormebex.Common.NumericTextBox LJajnikWielkoscY;
		public Lormebex.Common.NumericTextBox LJajnikWielkoscX;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		public System.Windows.Forms.GroupBox PGroupBox;
		private System.Windows.Forms.Label label17;
		public System.Windows.Forms.TextBox PInne;
		public Lormebex.Common.NumericTextBox PJajnikWielkoscY;
		public Lormebex.Common.NumericTextBox PJajnikWielkoscX;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.CheckBox LEchoStruktCheck;
		public System.Windows.Forms.CheckBox PEchoStruktCheck;
		
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// All child controls are created and placed by InitializeComponent, so the fields are
		/// usable as soon as construction returns.
		/// </summary>
		public Jajniki() {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Only designer components are released here. Child controls in Controls are disposed
			// by the base UserControl.
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
         this.LGroupBox = new System.Windows.Forms.GroupBox();
         this.label18 = new System.Windows.Forms.Label();
         this.LInne = new System.Windows.Forms.TextBox();
         this.LJajnikWielkoscY = new Lormebex.Common.NumericTextBox();
         this.LJajnikWielkoscX = new Lormebex.Common.NumericTextBox();
         this.label7 = new System.Windows.Forms.Label();
         this.label14 = new System.Windows.Forms.Label();
         this.label15 = new System.Windows.Forms.Label();
         this.PGroupBox = new System.Windows.Forms.GroupBox();
         this.label17 = new System.Windows.Forms.Label();
         this.PInne = new System.Windows.Forms.TextBox();
         this.PJajnikWielkoscY = new Lormebex.Common.NumericTextBox();
         this.PJajnikWielkoscX = new Lormebex.Common.NumericTextBox();
         this.label6 = new System.Windows.Forms.Label();
         this.label4 = new System.Windows.Forms.Label();
         this.label5 = new System.Windows.Forms.Label();
         this.LEchoStruktCheck = new System.Windows.Forms.CheckBox();
         this.PEchoStruktCheck = new System.Windows.Forms.CheckBox();
         this.LGroupBox.SuspendLayout();
         this.PGroupBox.SuspendLayout();
         this.SuspendLayout();
         // 
         // LGroupBox
         // 
         this.LGroupBox.Controls.Add(this.label18);
         this.LGroupBox.Controls.Add(this.LInne);
         this.LGroupBox.Controls.Add(this.LJajnikWielkoscY);
         this.LGroupBox.Controls.Add(this.LJajnikWielkoscX);
         this.LGroupBox.Controls.Add(this.label7);
         this.LGroupBox.Controls.Add(this.label14);
         this.LGroupBox.Controls.Add(this.label15);
         this.LGroupBox.Controls.Add(this.LEchoStruktCheck);
         this.LGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
         this.LGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LGroupBox.ForeColor = System.Drawing.SystemColors.ActiveCaption;
         this.LGroupBox.Location = new System.Drawing.Point(336, 0);
         this.LGroupBox.Name = "LGroupBox";
         this.LGroupBox.Size = new System.Drawing.Size(320, 104);
         this.LGroupBox.TabIndex = 1;
         this.LGroupBox.TabStop = false;
         this.LGroupBox.Text = "Jajnik lewy";
         // 
         // label18
         // 
         this.label18.FlatStyle = System.Windows.Forms.FlatStyle.System;
         this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label18.Location = new System.Drawing.Point(24, 52);
         this.label18.Name = "label18";
         this.label18.Size = new System.Drawing.Size(40, 23);
         this.label18.TabIndex = 5;
         this.label18.Text = "inne";
         this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // LInne
         // 
         this.LInne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LInne.Location = new System.Drawing.Point(72, 48);
         this.LInne.MaxLength = 1000;
         this.LInne.Name = "LInne";
         this.LInne.Size = new System.Drawing.Size(240, 20);
         this.LInne.TabIndex = 6;
         this.LInne.Text = "";
         // 
         // LJajnikWielkoscY
         // 
         this.LJajnikWielkoscY.AllowFloat = true;
         this.LJajnikWielkoscY.BackColor = System.Drawing.SystemColors.Window;
         this.LJajnikWielkoscY.DefaultBgColor = System.Drawing.SystemColors.Window;
         this.LJajnikWielkoscY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LJajnikWielkoscY.InvalidValueColor = System.Drawing.Color.Tomato;
         this.LJajnikWielkoscY.Location = new System.Drawing.Point(168, 24);
         this.LJajnikWielkoscY.MaxLength = 20;
         this.LJajnikWielkoscY.Name = "LJajnikWielkoscY";
         this.LJajnikWielkoscY.Size = new System.Drawing.Size(40, 20);
         this.LJajnikWielkoscY.TabIndex = 3;
         this.LJajnikWielkoscY.Text = "0";
         this.LJajnikWielkoscY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         // 
         // LJajnikWielkoscX
         // 
         this.LJajnikWielkoscX.AllowFloat = true;
         this.LJajnikWielkoscX.BackColor = System.Drawing.SystemColors.Window;
         this.LJajnikWielkoscX.DefaultBgColor = System.Drawing.SystemColors.Window;
         this.LJajnikWielkoscX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LJajnikWielkoscX.InvalidValueColor = System.Drawing.Color.Tomato;
         this.LJajnikWielkoscX.Location = new System.Drawing.Point(72, 24);
         this.LJajnikWielkoscX.MaxLength = 20;
         this.LJajnikWielkoscX.Name = "LJajnikWielkoscX";
         this.LJajnikWielkoscX.Size = new System.Drawing.Size(40, 20);
         this.LJajnikWielkoscX.TabIndex = 1;
         this.LJajnikWielkoscX.Text = "0";
         this.LJajnikWielkoscX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         // 
         // label7
         // 
         this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
         this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label7.Location = new System.Drawing.Point(16, 28);
         this.label7.Name = "label7";
         this.label7.Size = new System.Drawing.Size(56, 23);
         this.label7.TabIndex = 0;
         this.label7.Text = "Wielkość";
         this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label14
         // 
         this.label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
         this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label14.Location = new System.Drawing.Point(216, 28);
         this.label14.Name = "label14";
         this.label14.Size = new System.Drawing.Size(28, 23);
         this.label14.TabIndex = 4;
         this.label14.Text = "mm ";
         this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label15
         // 
         this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
         this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label15.Location = new System.Drawing.Point(120, 28);
         this.label15.Name = "label15";
         this.label15.Size = new System.Drawing.Size(48, 23);
         this.label15.TabIndex = 2;
         this.label15.Text = "mm    X ";
         this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // PGroupBox
         // 
         this.PGroupBox.Controls.Add(this.PEchoStruktCheck);
         this.PGroupBox.Controls.Add(this.label17);
         this.PGroupBox.Controls.Add(this.PInne);
         this.PGroupBox.Controls.Add(this.PJajnikWielkoscY);
         this.PGroupBox.Controls.Add(this.PJajnikWielkoscX);
         this.PGroupBox.Controls.Add(this.label6);
         this.PGroupBox.Controls.Add(this.label4);
         this.PGroupBox.Controls.Add(this.label5);
         this.PGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
         this.PGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.PGroupBox.ForeColor = System.Drawing.SystemColors.ActiveCaption;
         this.PGroupBox.Location = new System.Drawing.Point(0, 0);
         this.PGroupBox.Name = "PGroupBox";
         this.PGroupBox.Size = new System.Drawing.Size(328, 104);
         this.PGroupBox.TabIndex = 0;
         this.PGroupBox.TabStop = false;
         this.PGroupBox.Text = "Jajnik prawy";
         // 
         // label17
         // 
         this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
         this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label17.Location = new System.Drawing.Point(24, 52);
         this.label17.Name = "label17";
         this.label17.Size = new System.Drawing.Size(40, 23);
         this.label17.TabIndex = 5;
         this.label17.Text = "inne";
         this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // PInne
         // 
         this.PInne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.PInne.Location = new System.Drawing.Point(72, 48);
         this.PInne.MaxLength = 1000;
         this.PInne.Name = "PInne";
         this.PInne.Size = new System.Drawing.Size(240, 20);
         this.PInne.TabIndex = 6;
         this.PInne.Text = "";
         // 
         // PJajnikWielkoscY
         // 
         this.PJajnikWielkoscY.AllowFloat = true;
         this.PJajnikWielkoscY.BackColor = System.Drawing.SystemColors.Window;
         this.PJajnikWielkoscY.DefaultBgColor = System.Drawing.SystemColors.Window;
         this.PJajnikWielkoscY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.PJajnikWielkoscY.InvalidValueColor = System.Drawing.Color.Tomato;
         this.PJajnikWielkoscY.Location = new System.Drawing.Point(168, 24);
         this.PJajnikWielkoscY.MaxLength = 20;
         this.PJajnikWielkoscY.Name = "PJajnikWielkoscY";
         this.PJajnikWielkoscY.Size = new System.Drawing.Size(40, 20);
         this.PJajnikWielkoscY.TabIndex = 3;
         this.PJajnikWielkoscY.Text = "0";
         this.PJajnikWielkoscY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         // 
         // PJajnikWielkoscX
         // 
         this.PJajnikWielkoscX.AllowFloat = true;
         this.PJajnikWielkoscX.BackColor = System.Drawing.SystemColors.Window;
         this.PJajnikWielkoscX.DefaultBgColor = System.Drawing.SystemColors.Window;
         this.PJajnikWielkoscX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.PJajnikWielkoscX.InvalidValueColor = System.Drawing.Color.Tomato;
         this.PJajnikWielkoscX.Location = new System.Drawing.Point(72, 24);
         this.PJajnikWielkoscX.MaxLength = 20;
         this.PJajnikWielkoscX.Name = "PJajnikWielkoscX";
         this.PJajnikWielkoscX.Size = new System.Drawing.Size(40, 20);
         this.PJajnikWielkoscX.TabIndex = 1;
         this.PJajnikWielkoscX.Text = "0";
         this.PJajnikWielkoscX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         // 
         // label6
         // 
         this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
         this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label6.Location = new System.Drawing.Point(16, 28);
         this.label6.Name = "label6";
         this.label6.Size = new System.Drawing.Size(56, 23);
         this.label6.TabIndex = 0;
         this.label6.Text = "Wielkość";
         this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label4
         // 
         this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
         this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label4.Location = new System.Drawing.Point(216, 28);
         this.label4.Name = "label4";
         this.label4.Size = new System.Drawing.Size(28, 23);
         this.label4.TabIndex = 4;
         this.label4.Text = "mm ";
         this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label5
         // 
         this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
         this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label5.Location = new System.Drawing.Point(120, 28);
         this.label5.Name = "label5";
         this.label5.Size = new System.Drawing.Size(48, 23);
         this.label5.TabIndex = 2;
         this.label5.Text = "mm    X ";
         this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // LEchoStruktCheck
         // 
         this.LEchoStruktCheck.Checked = true;
         this.LEchoStruktCheck.CheckState = System.Windows.Forms.CheckState.Checked;
         this.LEchoStruktCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
         this.LEchoStruktCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LEchoStruktCheck.ForeColor = System.Drawing.SystemColors.ControlText;
         this.LEchoStruktCheck.Location = new System.Drawing.Point(24, 72);
         this.LEchoStruktCheck.Name = "LEchoStruktCheck";
         this.LEchoStruktCheck.Size = new System.Drawing.Size(288, 24);
         this.LEchoStruktCheck.TabIndex = 7;
         this.LEchoStruktCheck.Text = "o prawidłowej echostrukturze";
         // 
         // PEchoStruktCheck
         // 
         this.PEchoStruktCheck.Checked = true;
         this.PEchoStruktCheck.CheckState = System.Windows.Forms.CheckState.Checked;
         this.PEchoStruktCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
         this.PEchoStruktCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.PEchoStruktCheck.ForeColor = System.Drawing.SystemColors.ControlText;
         this.PEchoStruktCheck.Location = new System.Drawing.Point(24, 72);
         this.PEchoStruktCheck.Name = "PEchoStruktCheck";
         this.PEchoStruktCheck.Size = new System.Drawing.Size(288, 24);
         this.PEchoStruktCheck.TabIndex = 7;
         this.PEchoStruktCheck.Text = "o prawidłowej echostrukturze";
         // 
         // Jajniki
         // 
         this.Controls.Add(this.LGroupBox);
         this.Controls.Add(this.PGroupBox);
         this.Name = "Jajniki";
         this.Size = new System.Drawing.Size(656, 104);
         this.LGroupBox.ResumeLayout(false);
         this.PGroupBox.ResumeLayout(false);
         this.ResumeLayout(false);

		}
		#endregion
	}
}
