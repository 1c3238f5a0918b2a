using System.Collections;

namespace Lormebex.Common {
  /// <summary>
  /// Teksty do wyboru na stronach.
  /// </summary>
  public class Strings {

    /**
     * Nazwy, ktorych bit jest ustawiony, rozdzielone przecinkami
     */
    public static string GetCombination(int flags, string[] names) {
      ArrayList list = new ArrayList();
      for (int i = 0; i < names.Length; i++) {
        if ((flags & (1 << i)) != 0) {
          list.Add(names[i]);
        }
      }
      return string.Join(", ", (string[])list.ToArray(typeof(string)));
    }

    public class Ginekologia {
      public static string[] KSZTALT = new string[] { "prawidłowy", "gruszkowaty", "kulisty", "nieregularny" };
    }
  }
}
