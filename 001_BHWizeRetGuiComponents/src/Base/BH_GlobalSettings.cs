namespace BH_WizeRet_Gui.Components.Base
{
    /// <summary>
    /// Switches shared by all screens. The values here are the ones of the released program; the
    /// others serve checking the screens while developing them.
    /// </summary>
    public static class BH_GlobalSettings
    {
        /// <summary>
        /// Off in a development run: lists and reports then show their debug colours and pages.
        /// </summary>
        public static bool IsProduction = true;

        /// <summary>
        /// On, read-only fields stay editable and the add and delete links of read-only lists show.
        /// </summary>
        public static bool IsReadOnlyDisabled = false;

        /// <summary>
        /// On, a combo too narrow for its items and a screen without bindings are reported by a
        /// message instead of a debug line.
        /// </summary>
        public static bool ShowComboMessage = false;

        /// <summary>
        /// Starting state of the detailed F4 help.
        /// </summary>
        public static bool ShowDetailedHelpF4ByDefault = false;

        /// <summary>
        /// Picks the released list of targets over the debug list on the web target screen.
        /// </summary>
        public static bool Use_WebWiseRet_TargetAndConstrain_Target_Radio = true;

        /// <summary>
        /// On, every tab shows whatever the screen asks.
        /// </summary>
        public static bool AllTabsVisibleOverride = false;
    }
}
