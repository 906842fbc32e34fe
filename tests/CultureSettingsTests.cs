/*
 * Checks that CultureSettings reflects the culture names written to Languages.txt in the test
 * output folder.
 */
namespace Localization {
    public class CultureSettingsTests {
        [Xunit.Fact]
        public void LoadsTheCulturesListedInLanguagesTxt() {
            string[] names = { "de-DE", "fr-FR", "ja-JP" };
            // Overwrites Languages.txt beside the test binaries, so the assertions compare against
            // this list.
            System.IO.File.WriteAllLines(System.IO.Path.Combine(System.AppContext.BaseDirectory, "Languages.txt"), names);

            Xunit.Assert.Equal(names, Localization.CultureSettings.CultureNames);
            // Order matters here: de-DE, fr-FR, ja-JP must map one-to-one to culture names.
            Xunit.Assert.Equal(names, System.Array.ConvertAll(Localization.CultureSettings.SupportedCultures, culture => culture.Name));
            // AllCultures need only include de-DE, not equal the list.
            Xunit.Assert.Contains(Localization.CultureSettings.AllCultures, culture => culture.Name == names[0]);
            Xunit.Assert.NotNull(Localization.CultureSettings.LocalEnvironment);
        }
    }
}
