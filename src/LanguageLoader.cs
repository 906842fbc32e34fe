namespace EyesGuard.Data {
    internal static class LanguageLoader {
        internal static readonly System.Globalization.CultureInfo[] x = System.Array.ConvertAll(System.IO.File.ReadAllLines(System.IO.Path.Combine(System.AppContext.BaseDirectory, "Languages.txt")), name => new System.Globalization.CultureInfo(name));

        internal static readonly System.Globalization.CultureInfo[] y = x;

        internal class LocalizedEnvironment {
        }
    }
}
