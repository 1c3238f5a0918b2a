using System.Windows.Forms;

namespace Lormebex {
  /// <summary>
  /// Modul programu: strona (pierwsze dziecko kontrolki control) i jej dane.
  /// </summary>
  public abstract class AbstractModule {

    public Control control;
    public AbstractDataModule data;

    public abstract void SetProperty(string propName, object val);
    public abstract object GetProperty(string propName);

    public virtual void Dispose(bool disposing) {
      control = null;
    }
  }
}
