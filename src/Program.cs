/*
 * Prints every name in CultureSettings.CultureNames to the console, one per line.
 */
namespace Localization {
    internal static class Program {
        private static void Main() {
            foreach (string name in Localization.CultureSettings.CultureNames) {
                System.Console.WriteLine(name);
            }
        }
    }
}
