namespace Localization {
    internal static class CultureSettings {
        /// <summary>
        /// Holds the same array as NameBuffer once the static constructor finishes, so writing an
        /// element through either field changes both.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly string[] CultureNames;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Globalization.CultureInfo[] AllCultures;

        /// <summary>
        /// Holds whatever LanguageLoader.SupportedCultures returned when this type was initialized.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Globalization.CultureInfo[] SupportedCultures;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly string[] NameBuffer;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly EyesGuard.Data.LanguageLoader.LocalizedEnvironment LocalEnvironment;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static int LoadCount;

        /// <summary>
        /// Runs once, before first use of any member; if it throws, every later access to this
        /// class fails with TypeInitializationException.
        /// </summary>
        static CultureSettings() {
            // Lists every culture the runtime enumerates under CultureTypes.AllCultures.
            AllCultures = System.Globalization.CultureInfo.GetCultures(System.Globalization.CultureTypes.AllCultures);
            SupportedCultures = EyesGuard.Data.LanguageLoader.SupportedCultures;
            // A null list stops initialization here with ArgumentNullException, before NameBuffer
            // is built.
            if (EyesGuard.Data.LanguageLoader.SupportedCultures == null) {
                throw new System.ArgumentNullException("array");
            }
            // Has one slot per supported culture, filled in the same order; for three cultures,
            // indices 0 to 2 hold their Name values.
            NameBuffer = new string[EyesGuard.Data.LanguageLoader.SupportedCultures.Length];
            for (int index = 0; index < NameBuffer.Length; index++) {
                NameBuffer[index] = EyesGuard.Data.LanguageLoader.SupportedCultures[index].Name;
            }
            CultureNames = NameBuffer;
            LocalEnvironment = new EyesGuard.Data.LanguageLoader.LocalizedEnvironment();
        }
    }
}
