/*
 * Holds the English default texts for the diagnosis parameters as compile-time string constants:
 * short labels, and beside several of them a _TT entry holding a one-sentence description. Being
 * const, each value is copied into every place in the assembly that uses it, so a changed text
 * takes effect only when that code is recompiled.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Default texts of the "DeviceModelResources" strings that the diagnosis parameters
    /// (DatasetParameterContainer.SPV.OperationHours-SimulateDiagCode.cs) name; where another file gives the same key a text, it is that text.
    /// </summary>
    internal static class Resources
    {
        internal const string ActualDiagnostics = "Actual diagnostics";
        internal const string ActualDiagnostics_TT = "Displays the current diagnostic message.";
        internal const string AlarmDelayX = "Alarm delay";
        /// <summary>
        /// The number 302 is written into both this text and the label below, whereas
        /// AssignLevelOfEventNoX_TT names no number and fits any selected diagnostic.
        /// </summary>
        internal const string AssignBehaviorOfDiagnosticNo302_TT = "Select diagnostic behavior for diagnostic number 302.";
        internal const string AssignLevelOfEventNoX_302 = "Assign behavior of diagnostic no. 302";
        internal const string AssignLevelOfEventNoX_833 = "Assign behavior of diagnostic no. 833";
        internal const string AssignLevelOfEventNoX_TT = "Select diagnostic behavior for the selected diagnostic number";
        internal const string ClearEventList = "Clear event list";
        internal const string ClearEventList_TT = "Clears all entries of the event list.";
        internal const string DiagItemTimestamp_TT = "Timestamp of the diagnostic message.";
        internal const string DiagListItem2Union_TT = "Displays the diagnostic message with the second-highest priority.";
        internal const string DiagnosticAlarmDelay_TT = "Delay before a diagnostic message is output.";
        internal const string DiagnosticsX_2 = "Diagnostics 2";
        internal const string EventCategoryX_2 = "Event category 2";
        internal const string OperatingTime = "Operating time";
        internal const string OperatingTime_TT = "Indicates how long the device has been in operation";
        internal const string PreviousDiagnostics = "Previous diagnostics";
        internal const string PreviousDiagnostics_TT = "Displays the diagnostic message that occurred before the current one.";
        /// <summary>
        /// Only the bare symbol for seconds, with no label text or spaces.
        /// </summary>
        internal const string Second_s = "s";
        internal const string SimulationDiagnosticEvent = "Diagnostic event simulation";
        internal const string SimulationDiagnosticEventOperator_TT = "Select the diagnostic event to simulate.";
        /// <summary>
        /// Timestamp_1 keeps its suffix only in the key; its text has no number, unlike
        /// DiagnosticsX_2 and EventCategoryX_2.
        /// </summary>
        internal const string Timestamp_1 = "Timestamp";
    }
}
