/*
 * Base for modules that keep one multiple-pregnancy flag, copy it into the attached data module
 * when one exists, and dispose the hosted control's first child on teardown.
 */
using System.Windows.Forms;
using Lormebex.Ciaza;

namespace Lormebex.Ciaza
{
   /// <summary>
   /// Summary description for CiazaModule.
   /// </summary>
   public abstract class CiazaModule : AbstractModule{

      private bool ciazaMnoga;

      public virtual bool CiazaMnoga{
         get{
            return ciazaMnoga;
         }
      }

      /// <summary>
      /// The property name is ignored. Any bool sets the flag, and any other value type is silently
      /// dropped.
      /// </summary>
      public override void SetProperty(string propName, object val) {
         if(val is bool){
            ciazaMnoga = (bool) val;
            if(data != null) {
               data[CiazaDataModule.CIAZA_MNOGA] = ciazaMnoga;
            }
         }
      }

      public override object GetProperty(string propName){
         return ciazaMnoga;
      }

      public override void Dispose(bool disposing) {
         // The finally block makes base disposal run even if disposing the child control throws.
         try {
            if (control.Controls != null && control.Controls.Count > 0) {
               control.Controls[0].Dispose();
            }
            data = null;
         }finally {
            base.Dispose (disposing);
         }
      }
   }
}
