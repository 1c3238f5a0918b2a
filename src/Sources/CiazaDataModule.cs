/*
 * Keeps the pregnancy form's values in the keyed storage inherited from MainDataModule and moves
 * them between that storage, a Page1 control and a printed report. Initialize seeds defaults,
 * GetData copies the control's fields into storage, SetData copies them back, and FillRender
 * writes them as text. All three methods use the same static key strings. A fixed sentinel date in
 * UnknownDate stands in for the last-period date whenever the DataNieznana checkbox is ticked, and
 * each method checks for it.
 */
using System;

using System.Windows.Forms;

using Lormebex.Printing;
using Lormebex.Ciaza;

namespace Lormebex.Ciaza
{
	/// <summary>
	/// Summary description for CiazaDataModule.
	/// </summary>
	public abstract class CiazaDataModule : MainDataModule
	{
		/// <summary>
		/// Konstruktor!
		/// </summary>
		public CiazaDataModule() : base(){
         
		}

	   #region Methods

      /// <summary>
      /// GetData never writes this flag. It only changes through Initialize, which sets it to
      /// false, or through CiazaModule.SetProperty.
      /// </summary>
      public bool IsCiazaMnoga(){
         return GetBool(CiazaDataModule.CIAZA_MNOGA);
      }

		#endregion
		
		#region Overriden methods
		
		public override void Initialize() {
			base.Initialize();

         // A fresh record starts with the current date rather than the sentinel, so the checkbox
         // starts unticked when SetData runs.
         this[CiazaDataModule.OM_KEY] = DateTime.Now;  //Ostatnia miesiaczka 
         this[CiazaDataModule.WIEK_CIAZOWY_KEY] = "";  //Aktualny "wiek ciazowy wg ostatniej miesiaczki
         this[CiazaDataModule.NUMER_CIAZY] = 1;        //Numer ciazy
         this[CiazaDataModule.CIAZA_MNOGA] = false;    //Czy ciaza mnoga
         this[CiazaDataModule.NAEGEL_TERMIN] = "";     //Termin porodu wg Naegelego    
         
		}
		
		/**
		 * Pobierz dane z kontrolki
		 */
		public override void GetData(Control control) {
			base.GetData(control);
			
			// For any other control type, only the base class's fields are exchanged.
			if(control is Ciaza.Page1) {
				Page1 c = (Page1) control;
				
				// When the box is ticked, the picker's date is discarded and the sentinel is
				// stored instead.
				if(c.DataNieznana.Checked) {
				   this[CiazaDataModule.OM_KEY] = CiazaDataModule.UnknownDate;
				}else{
               this[CiazaDataModule.OM_KEY] = c.OstatniaMiesiaczka.Value;   //Ostatnia miesiaczka 
			   }
               

               this[CiazaDataModule.WIEK_CIAZOWY_KEY] = c.WiekCiazowy.Text;    //Aktualny "wiek ciazowy wg ostatniej miesiaczki
               this[CiazaDataModule.NUMER_CIAZY] = (int) c.CiazaNumer.Value;   //Numer ciazy
               this[CiazaDataModule.NAEGEL_TERMIN] = c.NaegelTermin.Text;      //Termin porodu wg Naegelego    
               
			}
		}

		/**
		 * Wstaw dane do kontrolki
		 */
		public override void SetData(Control control) {
			base.SetData(control);

			if(control is Ciaza.Page1) {
				Page1 c = (Page1) control;

            // This is an exact DateTime equality, so only 1900-01-01 at midnight counts as the
            // sentinel. In that case the picker keeps whatever value it already had.
            if (GetDateTime(CiazaDataModule.OM_KEY).Equals(CiazaDataModule.UnknownDate))
            {
               c.DataNieznana.Checked = true;
            }else{
               c.DataNieznana.Checked = false;
               c.OstatniaMiesiaczka.Value = GetDateTime(CiazaDataModule.OM_KEY); //Ostatnia miesiaczka 
			   }
            
            c.WiekCiazowy.Text = GetString(CiazaDataModule.WIEK_CIAZOWY_KEY);  //Aktualny "wiek ciazowy wg ostatniej miesiaczki
            c.CiazaNumer.Value = GetInt(CiazaDataModule.NUMER_CIAZY);   //Numer ciazy
            c.NaegelTermin.Text = GetString(CiazaDataModule.NAEGEL_TERMIN);      //Termin porodu wg Naegelego    
            
            
			}
		}

		public override Render FillRender(Render render) {
			
			render = base.FillRender(render);

         // For the sentinel, one sentence is printed and the gestational age and due-date lines
         // are skipped entirely.
         if (CiazaDataModule.UnknownDate.Equals(GetDateTime(CiazaDataModule.OM_KEY)))
         {
            render.Write("Data ostatniej miesiączki nieznana.");
         }else{
            
            render.Write("Data ostatniej miesiączki ");
            // The "d" format prints the short date pattern of the current culture.
            render.Write(GetDateTime(CiazaDataModule.OM_KEY).ToString("d")); 

            render.NewLine();
            render.Write("Aktualny wiek ciążowy wg ostatniej miesiączki: ");
            render.Write(GetString(CiazaDataModule.WIEK_CIAZOWY_KEY));
            render.NewLine();
            render.Write("Termin porodu wg Naegelego: " + GetString(CiazaDataModule.NAEGEL_TERMIN));
         }


         // Ends the section with a line holding one space, which separates it from whatever is
         // rendered next.
         render.NewLine();
         render.Write(" ");
         render.NewLine();
			return render;
		}

		public static readonly string OM_KEY = "om";
      public static readonly string WIEK_CIAZOWY_KEY = "wiek_ci";
      public static readonly string CIAZA_MNOGA = "mnoga";
      public static readonly string NUMER_CIAZY = "nr_ciazy";
      public static readonly string NAEGEL_TERMIN = "naegel_termin";

      /// <summary>
      /// GetData stores this value and SetData and FillRender compare against it, so all three must
      /// see the same date.
      /// </summary>
      public static DateTime UnknownDate = new DateTime(1900, 1, 1);

		
	  #endregion	
	}
}
