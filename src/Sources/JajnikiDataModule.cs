using System.Windows.Forms;
using System.Drawing;

using Lormebex.Printing;

namespace Lormebex.Ciaza {
	/// <summary>
	/// Summary description for JajnikiDataModule.
	/// </summary>
	public class JajnikiDataModule : AbstractDataModule {

		public JajnikiDataModule() : base() {
			name = "Jajniki";
		}

		#region Overriden methods
		
		public override void Initialize() {
			base.Initialize ();
   
			// These defaults mirror the Jajniki designer values: zero sizes, empty text,
			// echostructure checked.
			base[PRAWY_INNE_KEY] = "";
			base[PRAWY_WIELKOSC_X_KEY] = 0.0;
			base[PRAWY_WIELKOSC_Y_KEY] = 0.0;
			base[LEWY_INNE_KEY] = "";
			base[LEWY_WIELKOSC_X_KEY] = 0.0;
			base[LEWY_WIELKOSC_Y_KEY] = 0.0;
			base[L_ECHOSTRUKT_KEY] = true;
			base[P_ECHOSTRUKT_KEY] = true;                 

		}
		
		/**
		 * Pobierz dane z kontrolki
		 */
		public override void GetData(Control control) {
			if (control is Jajniki) {
				Jajniki c = (Jajniki)control;
            this[PRAWY_INNE_KEY] = c.PInne.Text;
            this[PRAWY_WIELKOSC_X_KEY] = c.PJajnikWielkoscX.DoubleValue;
            this[PRAWY_WIELKOSC_Y_KEY] = c.PJajnikWielkoscY.DoubleValue;
            this[LEWY_INNE_KEY] = c.LInne.Text;
            this[LEWY_WIELKOSC_X_KEY] = c.LJajnikWielkoscX.DoubleValue;
            this[LEWY_WIELKOSC_Y_KEY] = c.LJajnikWielkoscY.DoubleValue;
            this[L_ECHOSTRUKT_KEY] = c.LEchoStruktCheck.Checked;
            this[P_ECHOSTRUKT_KEY] = c.PEchoStruktCheck.Checked;
			}
		}

		/**
		 * Wstaw dane do kontrolki
		 */
		public override void SetData(Control control) {
			if (control is Jajniki) {
				Jajniki c = (Jajniki)control;

            c.PInne.Text = GetString(PRAWY_INNE_KEY);
            // Written with INV, the same formatting FillRender uses, so the box shows what gets
            // printed.
            c.PJajnikWielkoscX.Text = GetDouble(PRAWY_WIELKOSC_X_KEY).ToString(INV);
            c.PJajnikWielkoscY.Text = GetDouble(PRAWY_WIELKOSC_Y_KEY).ToString(INV);
            c.LInne.Text = GetString(LEWY_INNE_KEY);
            c.LJajnikWielkoscX.Text = GetDouble(LEWY_WIELKOSC_X_KEY).ToString(INV);
            c.LJajnikWielkoscY.Text = GetDouble(LEWY_WIELKOSC_Y_KEY).ToString(INV);
            c.LEchoStruktCheck.Checked = GetBool(L_ECHOSTRUKT_KEY);
            c.PEchoStruktCheck.Checked = GetBool(P_ECHOSTRUKT_KEY);

			}
		}

		public override Render FillRender(Render render) {
			
			string main;

         // A side is printed unless EmptyAll reports all three of its size and text keys. The
         // echostructure flag is not part of this test, so a checked box alone prints nothing.
         if (!EmptyAll(new string[] { PRAWY_WIELKOSC_X_KEY, PRAWY_WIELKOSC_Y_KEY, PRAWY_INNE_KEY })) {
            // Only the heading is bold; the default font is restored before the details.
            render.Font(Render.DefaultBoldFont);
            render.Write("Jajnik prawy: ");
            render.Font(Render.DefaultFont);
            render.Write("wielkość ");
            // Non-breaking spaces keep the dimensions together: X 25 and Y 30 give "wielkość 25 mm
            // x 30 mm. ".
            render.Write(GetDouble(PRAWY_WIELKOSC_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0");
            render.Write(GetDouble(PRAWY_WIELKOSC_Y_KEY).ToString(INV) + "\u00A0mm");
            render.Write(". ");
            // main is reused for the left side below. The free text gets ". " after it only when
            // it is not empty.
            main = GetString(PRAWY_INNE_KEY);            
            if (!Empty(main)) {
               render.Write(main);
               render.Write(". ");
            }
            if (GetBool(P_ECHOSTRUKT_KEY)) {
               render.Write("o prawidłowej echostrukturze");
               render.Write(". ");
            }
         }

         // The line break is written whenever the left side prints, even when the right side was
         // skipped, so the left text then starts one line down.
         if (!EmptyAll(new string[] { LEWY_WIELKOSC_X_KEY, LEWY_WIELKOSC_Y_KEY, LEWY_INNE_KEY })) {
            render.NewLine();
            render.Font(Render.DefaultBoldFont);
            render.Write("Jajnik lewy: ");
            render.Font(Render.DefaultFont);
            render.Write("wielkość ");
            render.Write(GetDouble(LEWY_WIELKOSC_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0");
            render.Write(GetDouble(LEWY_WIELKOSC_Y_KEY).ToString(INV) + "\u00A0mm");
            render.Write(". ");
            main = GetString(LEWY_INNE_KEY);            
            if (!Empty(main)) {
               render.Write(main);
               render.Write(". ");
            }
            if (GetBool(L_ECHOSTRUKT_KEY)) {
               render.Write("o prawidłowej echostrukturze");
               render.Write(". ");
            }
         }

         return render;
		}

		#endregion

      //Pawy jajnik
      public static readonly string PRAWY_WIELKOSC_X_KEY = "pwx";
      public static readonly string PRAWY_WIELKOSC_Y_KEY = "pwy";
      public static readonly string PRAWY_INNE_KEY = "pi";

      //Lewy jajniki 
      public static readonly string LEWY_WIELKOSC_X_KEY = "lwx";
      public static readonly string LEWY_WIELKOSC_Y_KEY = "lwy";
      public static readonly string LEWY_INNE_KEY = "li";

      //Prawidlowa echostruktura
      public static readonly string L_ECHOSTRUKT_KEY = "l_echostr";
      public static readonly string P_ECHOSTRUKT_KEY = "p_echostr";

	}

}
