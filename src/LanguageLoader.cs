/*
 * Reads culture names from Languages.txt beside the application binaries and builds one
 * CultureInfo per line.
 */
namespace EyesGuard.Data {
    internal static class LanguageLoader {
        /// <summary>
        /// An absent file or unknown culture name fails this class's first use.
        /// </summary>
        internal static readonly System.Globalization.CultureInfo[] SupportedCultures = System.Array.ConvertAll(System.IO.File.ReadAllLines(System.IO.Path.Combine(System.AppContext.BaseDirectory, "Languages.txt")), name => new System.Globalization.CultureInfo(name));

        internal class LocalizedEnvironment {
        }
    }
}
