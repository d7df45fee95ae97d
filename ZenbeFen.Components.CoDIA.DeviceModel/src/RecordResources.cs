/*
 * Builds a fixed set of LocalizedString entries in the DeviceModelResources table, all except one
 * through a single factory, so that the entries differ only in key, id and fallback text. For each
 * of the six record numbers the same four entries repeat, and only the number in the key changes.
 * Each kind of entry reuses one id across all six numbers. The X entries have an empty fallback
 * text, and the _OH entries have "Help text".
 */
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The help texts that the help areas of the online event records 374, 441, 442, 443, 832 and 833
    /// (Online_NNN_Record_..._Helparea_1) show, with the keys, ids and fallback texts that the other
    /// event records' help areas give for the same entries.
    /// </summary>
    internal static class RecordResources
    {
        /// <summary>
        /// Text sets the table name "DeviceModelResources" and the last argument "Wizard help text"
        /// for every entry built through it. Callers pass only the key, the id and the fallback
        /// text.
        /// </summary>
        private static LocalizedString Text(string key, string id, string text) { return new LocalizedString("DeviceModelResources", key, id, text, "Wizard help text"); }

        /// <summary>
        /// WizardEmptyLine is built directly rather than through Text. This gives it an empty id, a
        /// fallback starting with a newline, and "EmptyLine" as its last argument instead of
        /// "Wizard help text".
        /// </summary>
        internal static readonly LocalizedString WizardEmptyLine = new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine");
        /// <summary>
        /// AssignLevelOfEventNoX_NNN entries all share this one id, and so do the entries of each
        /// of the other three kinds. If an id changes in one group, it must change in all six
        /// groups, or the records stop showing the same entry.
        /// </summary>
        internal static readonly LocalizedString AssignLevelOfEventNoX_374 = Text("AssignLevelOfEventNoX_374", "897e7810-b67a-736e-767d-0b2e01070822", "");
        /// <summary>
        /// The _OH entries carry "Help text" as their fallback text. The X entries before and after
        /// them pass an empty fallback.
        /// </summary>
        internal static readonly LocalizedString AssignBehaviorOfDiagnosticNo374_OH = Text("AssignBehaviorOfDiagnosticNo374_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text");
        internal static readonly LocalizedString EventCategoryX_374 = Text("EventCategoryX_374", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "");
        internal static readonly LocalizedString EventCategory374_OH = Text("EventCategory374_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text");
        internal static readonly LocalizedString AssignLevelOfEventNoX_441 = Text("AssignLevelOfEventNoX_441", "897e7810-b67a-736e-767d-0b2e01070822", "");
        internal static readonly LocalizedString AssignBehaviorOfDiagnosticNo441_OH = Text("AssignBehaviorOfDiagnosticNo441_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text");
        internal static readonly LocalizedString EventCategoryX_441 = Text("EventCategoryX_441", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "");
        internal static readonly LocalizedString EventCategory441_OH = Text("EventCategory441_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text");
        internal static readonly LocalizedString AssignLevelOfEventNoX_442 = Text("AssignLevelOfEventNoX_442", "897e7810-b67a-736e-767d-0b2e01070822", "");
        internal static readonly LocalizedString AssignBehaviorOfDiagnosticNo442_OH = Text("AssignBehaviorOfDiagnosticNo442_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text");
        internal static readonly LocalizedString EventCategoryX_442 = Text("EventCategoryX_442", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "");
        internal static readonly LocalizedString EventCategory442_OH = Text("EventCategory442_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text");
        internal static readonly LocalizedString AssignLevelOfEventNoX_443 = Text("AssignLevelOfEventNoX_443", "897e7810-b67a-736e-767d-0b2e01070822", "");
        internal static readonly LocalizedString AssignBehaviorOfDiagnosticNo443_OH = Text("AssignBehaviorOfDiagnosticNo443_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text");
        internal static readonly LocalizedString EventCategoryX_443 = Text("EventCategoryX_443", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "");
        internal static readonly LocalizedString EventCategory443_OH = Text("EventCategory443_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text");
        internal static readonly LocalizedString AssignLevelOfEventNoX_832 = Text("AssignLevelOfEventNoX_832", "897e7810-b67a-736e-767d-0b2e01070822", "");
        internal static readonly LocalizedString AssignBehaviorOfDiagnosticNo832_OH = Text("AssignBehaviorOfDiagnosticNo832_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text");
        internal static readonly LocalizedString EventCategoryX_832 = Text("EventCategoryX_832", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "");
        internal static readonly LocalizedString EventCategory832_OH = Text("EventCategory832_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text");
        internal static readonly LocalizedString AssignLevelOfEventNoX_833 = Text("AssignLevelOfEventNoX_833", "897e7810-b67a-736e-767d-0b2e01070822", "");
        internal static readonly LocalizedString AssignBehaviorOfDiagnosticNo833_OH = Text("AssignBehaviorOfDiagnosticNo833_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text");
        internal static readonly LocalizedString EventCategoryX_833 = Text("EventCategoryX_833", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "");
        internal static readonly LocalizedString EventCategory833_OH = Text("EventCategory833_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text");
    }
}
