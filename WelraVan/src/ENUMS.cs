namespace WelraVan
{
    [System.Runtime.InteropServices.GuidAttribute("8F6DBCF6-372C-434E-ABEE-2802F15D86BC")]
    public enum EShowHelpCommands
    {
        /// <summary>
        /// Several names share a value: HELP_CONTENTS and HELP_INDEX are both 3, and
        /// HELP_SETCONTENTS and HELP_SETINDEX are both 5. For these values, Enum.ToString and
        /// switch labels cannot tell the two names apart.
        /// </summary>
        HELP_COMMAND = 258,
        HELP_CONTENTS = 3,
        HELP_CONTEXT = 1,
        HELP_CONTEXTPOPUP = 8,
        HELP_FORCEFILE = 9,
        HELP_HELPONHELP = 4,
        HELP_INDEX = 3,
        HELP_KEY = 257,
        HELP_MULTIKEY = 513,
        HELP_PARTIALKEY = 261,
        HELP_QUIT = 2,
        HELP_SETCONTENTS = 5,
        HELP_SETINDEX = 5,
        HELP_SETWINPOS = 515,
        HELP_FINDER = 11,
    }

    [System.Runtime.InteropServices.GuidAttribute("B84245D2-3266-4883-94AC-C5EDE69A24C9")]
    public enum EShowHelpWindowPos
    {
        /// <summary>
        /// SW_MAXIMIZE and SW_SHOWMAXIMIZED share the value 3, so converting that value back to a
        /// name may give either one.
        /// </summary>
        SW_HIDE = 0,
        SW_MAXIMIZE = 3,
        SW_MINIMIZE = 6,
        SW_SHOW = 5,
        SW_SHOWMAXIMIZED = 3,
        SW_SHOWMINIMIZED = 2,
        SW_SHOWMINNOACTIVE = 7,
        SW_SHOWNA = 8,
        SW_SHOWNOACTIVATE = 4,
        SW_SHOWNORMAL = 1,
    }

    [System.Runtime.InteropServices.GuidAttribute("ED60FA90-DA6D-480F-AB71-728B5E8D7CEA")]
    public enum EncDecFormat
    {
        /// <summary>
        /// These values are passed to COM as plain integers, so renumbering them changes which
        /// format the library receives.
        /// </summary>
        edfBase64 = 0,
        edfHex = 1,
        edfHexAscii = 2,
        edfHexAddr = 3,
        edfHexAsciiAddr = 4,
        edfHexRaw = 5,
    }

    [System.Runtime.InteropServices.GuidAttribute("AAF0304E-A659-44D6-87AF-0879B1DC8D90")]
    public enum EncodeFolding
    {
        /// <summary>
        /// These numbers are what the COM side receives, so the order and values must stay as they
        /// are.
        /// </summary>
        efCrLf = 0,
        efLf = 1,
        efNoFolding = 2,
    }

    public enum xn_eSystemMetrics
    {
    }
}
