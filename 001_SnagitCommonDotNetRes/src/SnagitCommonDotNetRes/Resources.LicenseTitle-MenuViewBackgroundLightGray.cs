/*
 * Exposes localized interface strings as static read-only properties of the partial Resources
 * class, one property per resource entry. Each getter passes its own entry name, spelled the same
 * as the property, and the shared resourceCulture value to ResourceManager.GetString, then returns
 * whatever that lookup yields. The getters hold no state of their own, so every read does a fresh
 * lookup and reflects the culture in effect at that moment. The ResourceManager and
 * resourceCulture members belong to the same partial class. Because these properties are static,
 * resourceCulture must be a static value, and that one value steers every getter here.
 */
namespace SnagitCommonDotNetRes {
    public partial class Resources {

        /// <summary>
        /// All the getters below share this lookup path. GetString(name, culture) searches the
        /// resource set for the given culture first. When resourceCulture is null, ResourceManager
        /// uses the calling thread's CurrentUICulture, and it reads that culture at the moment of
        /// the call. A change to the UI culture therefore changes what the next read of this
        /// property returns.
        /// </summary>
        public static string LicenseTitleHardLimitReached {
            get {
                // Worked fallback: with culture fr-CA, the lookup tries fr-CA, then its parent fr,
                // then the neutral resources. It returns the first entry named
                // LicenseTitleHardLimitReached that it finds. If none of them holds the entry, the
                // result is null rather than an exception.
                return ResourceManager.GetString("LicenseTitleHardLimitReached", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal passed to GetString is the only link to the resource entry, and the property
        /// name is not consulted at runtime. Renaming this property leaves the lookup working.
        /// Editing the literal to a name absent from the resources makes the getter return null.
        /// </summary>
        public static string LicenseTitleHostUnreachable {
            get {
                return ResourceManager.GetString("LicenseTitleHostUnreachable", resourceCulture);
            }
        }
        
        /// <summary>
        /// Name matching is case-sensitive unless ResourceManager.IgnoreCase is set. A literal that
        /// differs only in letter case, such as one with a lowercase k in Key, would miss this
        /// entry, fall through every culture and end in a null result.
        /// </summary>
        public static string LicenseTitleInvalidKey {
            get {
                return ResourceManager.GetString("LicenseTitleInvalidKey", resourceCulture);
            }
        }
        
        /// <summary>
        /// If ResourceManager finds no usable resource set at all, not even the neutral one,
        /// GetString throws MissingManifestResourceException instead of returning null. That
        /// failure surfaces when a property such as this one is read.
        /// </summary>
        public static string LicenseTitleMetadataUnsupported {
            get {
                return ResourceManager.GetString("LicenseTitleMetadataUnsupported", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only a getter is declared, so callers cannot replace this text at runtime. To change
        /// what it returns, change the resource entry for the relevant culture. A culture that
        /// lacks the entry falls back to its parent culture's text.
        /// </summary>
        public static string LicenseTitleRequestFailed {
            get {
                return ResourceManager.GetString("LicenseTitleRequestFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// LicenseTitleSoftLimitExceeded and the next property, LicenseTitleSoftLimitReached, are
        /// separate entries with separate lookups. Swapping the two literals would compile without
        /// error and show each text in the other's place, because nothing here checks that a key
        /// fits its property.
        /// </summary>
        public static string LicenseTitleSoftLimitExceeded {
            get {
                return ResourceManager.GetString("LicenseTitleSoftLimitExceeded", resourceCulture);
            }
        }
        
        public static string LicenseTitleSoftLimitReached {
            get {
                return ResourceManager.GetString("LicenseTitleSoftLimitReached", resourceCulture);
            }
        }
        
        /// <summary>
        /// LicenseTitleVersionTooLow and LicenseVersionTooLow, declared next, differ only by Title
        /// in the key, and each getter fetches its own entry. If one value is missing, it does not
        /// borrow the other's text. It follows culture fallback and may end as null.
        /// </summary>
        public static string LicenseTitleVersionTooLow {
            get {
                return ResourceManager.GetString("LicenseTitleVersionTooLow", resourceCulture);
            }
        }
        
        public static string LicenseVersionTooLow {
            get {
                return ResourceManager.GetString("LicenseVersionTooLow", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five LicensingUnableToStart entries, from here through LicensingUnableToStartTitle,
        /// are fetched with one call each. Nothing in these getters joins them. Any message built
        /// from several of them is assembled by whoever reads the properties, and each piece
        /// resolves against the culture current at its own read.
        /// </summary>
        public static string LicensingUnableToStart {
            get {
                return ResourceManager.GetString("LicensingUnableToStart", resourceCulture);
            }
        }
        
        public static string LicensingUnableToStartContact {
            get {
                return ResourceManager.GetString("LicensingUnableToStartContact", resourceCulture);
            }
        }
        
        public static string LicensingUnableToStartError {
            get {
                return ResourceManager.GetString("LicensingUnableToStartError", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString throws InvalidOperationException when the entry named
        /// LicensingUnableToStartFileSystemError exists but holds a value that is not a string. The
        /// entry must stay a plain string in every culture's resources for this property to be
        /// readable.
        /// </summary>
        public static string LicensingUnableToStartFileSystemError {
            get {
                return ResourceManager.GetString("LicensingUnableToStartFileSystemError", resourceCulture);
            }
        }
        
        public static string LicensingUnableToStartTitle {
            get {
                return ResourceManager.GetString("LicensingUnableToStartTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The LineCap entries, from here through LineCapTArrow, return display text only. No cap
        /// style, enum or drawing setting is attached to them in these getters, so any link between
        /// a label and the cap it names is made by the code that reads them.
        /// </summary>
        public static string LineCapDiamondAnchor {
            get {
                return ResourceManager.GetString("LineCapDiamondAnchor", resourceCulture);
            }
        }
        
        public static string LineCapFlat {
            get {
                return ResourceManager.GetString("LineCapFlat", resourceCulture);
            }
        }
        
        public static string LineCapRound {
            get {
                return ResourceManager.GetString("LineCapRound", resourceCulture);
            }
        }
        
        public static string LineCapRoundAnchor {
            get {
                return ResourceManager.GetString("LineCapRoundAnchor", resourceCulture);
            }
        }
        
        public static string LineCapSquareAnchor {
            get {
                return ResourceManager.GetString("LineCapSquareAnchor", resourceCulture);
            }
        }
        
        public static string LineCapTArrow {
            get {
                return ResourceManager.GetString("LineCapTArrow", resourceCulture);
            }
        }
        
        /// <summary>
        /// LineDash, LineDashDot, LineDashDotDot, LineDot and LineSolid are declared in
        /// alphabetical order of their keys. That order has no effect at runtime, because lookups
        /// go by name, so the order in which the styles are shown is not decided here.
        /// </summary>
        public static string LineDash {
            get {
                return ResourceManager.GetString("LineDash", resourceCulture);
            }
        }
        
        public static string LineDashDot {
            get {
                return ResourceManager.GetString("LineDashDot", resourceCulture);
            }
        }
        
        public static string LineDashDotDot {
            get {
                return ResourceManager.GetString("LineDashDotDot", resourceCulture);
            }
        }
        
        public static string LineDot {
            get {
                return ResourceManager.GetString("LineDot", resourceCulture);
            }
        }
        
        public static string LineSolid {
            get {
                return ResourceManager.GetString("LineSolid", resourceCulture);
            }
        }
        
        /// <summary>
        /// LineStyleText and the following LineWidth are independent lookups. No getter reuses
        /// another's result, so two properties can only show the same wording if their entries hold
        /// identical values.
        /// </summary>
        public static string LineStyleText {
            get {
                return ResourceManager.GetString("LineStyleText", resourceCulture);
            }
        }
        
        public static string LineWidth {
            get {
                return ResourceManager.GetString("LineWidth", resourceCulture);
            }
        }
        
        public static string LinkCopiedText {
            get {
                return ResourceManager.GetString("LinkCopiedText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The string comes back exactly as stored in the resources. This getter does not split,
        /// trim or validate it, so any structure expected in LocalizationOpenFilesFilter must be
        /// present in each culture's value.
        /// </summary>
        public static string LocalizationOpenFilesFilter {
            get {
                return ResourceManager.GetString("LocalizationOpenFilesFilter", resourceCulture);
            }
        }
        
        public static string LockAspectRatioText {
            get {
                return ResourceManager.GetString("LockAspectRatioText", resourceCulture);
            }
        }
        
        /// <summary>
        /// A tooltip is fetched the same way as any menu label, with the value resolved on each
        /// read. A caller that copies the string once keeps the old culture's text after the UI
        /// culture changes, until it reads the property again.
        /// </summary>
        public static string MagicWandToleranceTooltip {
            get {
                return ResourceManager.GetString("MagicWandToleranceTooltip", resourceCulture);
            }
        }
        
        public static string MagnifyText {
            get {
                return ResourceManager.GetString("MagnifyText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MaintenanceWebViewLoading and MaintenanceWindowTitle are read with the same
        /// resourceCulture as every other getter. Setting that shared value once redirects these
        /// lookups together with all the rest of the class.
        /// </summary>
        public static string MaintenanceWebViewLoading {
            get {
                return ResourceManager.GetString("MaintenanceWebViewLoading", resourceCulture);
            }
        }
        
        public static string MaintenanceWindowTitle {
            get {
                return ResourceManager.GetString("MaintenanceWindowTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// ManageProgramDestinations and ManageProgramDestinationsMenu are two entries, not one.
        /// Changing the wording of one leaves the other untouched, since neither getter reads the
        /// other's entry.
        /// </summary>
        public static string ManageProgramDestinations {
            get {
                return ResourceManager.GetString("ManageProgramDestinations", resourceCulture);
            }
        }
        
        public static string ManageProgramDestinationsMenu {
            get {
                return ResourceManager.GetString("ManageProgramDestinationsMenu", resourceCulture);
            }
        }
        
        /// <summary>
        /// ManySearchResultsText returns the stored text without formatting it. If the entry holds
        /// a composite-format placeholder, this getter does not fill it; a caller must pass the
        /// result to string.Format with matching arguments.
        /// </summary>
        public static string ManySearchResultsText {
            get {
                return ResourceManager.GetString("ManySearchResultsText", resourceCulture);
            }
        }
        
        public static string MaximizeToolTip {
            get {
                return ResourceManager.GetString("MaximizeToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The add entries here pair by name with MenuRemoveEffect and MenuRemoveShareDestination
        /// further down. Add and remove entries are looked up separately and never fall back to
        /// each other.
        /// </summary>
        public static string MenuAddEffect {
            get {
                return ResourceManager.GetString("MenuAddEffect", resourceCulture);
            }
        }
        
        public static string MenuAddShareDestination {
            get {
                return ResourceManager.GetString("MenuAddShareDestination", resourceCulture);
            }
        }
        
        public static string MenuBorderText {
            get {
                return ResourceManager.GetString("MenuBorderText", resourceCulture);
            }
        }
        
        public static string MenuCaptureInfoText {
            get {
                return ResourceManager.GetString("MenuCaptureInfoText", resourceCulture);
            }
        }
        
        public static string MenuColorAdjustmentText {
            get {
                return ResourceManager.GetString("MenuColorAdjustmentText", resourceCulture);
            }
        }
        
        public static string MenuColorReplacementText {
            get {
                return ResourceManager.GetString("MenuColorReplacementText", resourceCulture);
            }
        }
        
        public static string MenuEdgesText {
            get {
                return ResourceManager.GetString("MenuEdgesText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The seven MenuEditAlign entries, through MenuEditAlignTopText and including
        /// MenuEditAlignText, are looked up independently. A culture missing one of them shows the
        /// parent culture's or the neutral text for that item alone, while its siblings stay
        /// localized.
        /// </summary>
        public static string MenuEditAlignBottomText {
            get {
                return ResourceManager.GetString("MenuEditAlignBottomText", resourceCulture);
            }
        }
        
        public static string MenuEditAlignCenterText {
            get {
                return ResourceManager.GetString("MenuEditAlignCenterText", resourceCulture);
            }
        }
        
        public static string MenuEditAlignLeftText {
            get {
                return ResourceManager.GetString("MenuEditAlignLeftText", resourceCulture);
            }
        }
        
        public static string MenuEditAlignMiddleText {
            get {
                return ResourceManager.GetString("MenuEditAlignMiddleText", resourceCulture);
            }
        }
        
        public static string MenuEditAlignRightText {
            get {
                return ResourceManager.GetString("MenuEditAlignRightText", resourceCulture);
            }
        }
        
        public static string MenuEditAlignText {
            get {
                return ResourceManager.GetString("MenuEditAlignText", resourceCulture);
            }
        }
        
        public static string MenuEditAlignTopText {
            get {
                return ResourceManager.GetString("MenuEditAlignTopText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MenuEditCopy has no Text suffix, while its partner MenuEditCopyHotkeyText keeps the
        /// Hotkey-plus-Text form. The lookup uses only the exact literals, so each spelling must
        /// match the resource entry's name as it stands.
        /// </summary>
        public static string MenuEditCopy {
            get {
                return ResourceManager.GetString("MenuEditCopy", resourceCulture);
            }
        }
        
        /// <summary>
        /// Hotkey entries such as MenuEditCopyAllHotkeyText are plain strings that sit beside their
        /// command text. This getter registers no key binding, so changing the shortcut shown here
        /// does not change which keys trigger the command.
        /// </summary>
        public static string MenuEditCopyAllHotkeyText {
            get {
                return ResourceManager.GetString("MenuEditCopyAllHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuEditCopyAllText {
            get {
                return ResourceManager.GetString("MenuEditCopyAllText", resourceCulture);
            }
        }
        
        public static string MenuEditCopyHotkeyText {
            get {
                return ResourceManager.GetString("MenuEditCopyHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuEditCutHotkeyText {
            get {
                return ResourceManager.GetString("MenuEditCutHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuEditCutText {
            get {
                return ResourceManager.GetString("MenuEditCutText", resourceCulture);
            }
        }
        
        public static string MenuEditDeleteHotkeyText {
            get {
                return ResourceManager.GetString("MenuEditDeleteHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuEditDeleteText {
            get {
                return ResourceManager.GetString("MenuEditDeleteText", resourceCulture);
            }
        }
        
        public static string MenuEditDeselectAllHotkeyText {
            get {
                return ResourceManager.GetString("MenuEditDeselectAllHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuEditDeselectAllText {
            get {
                return ResourceManager.GetString("MenuEditDeselectAllText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MenuEditFlattenAllHotkeyText, MenuEditFlattenAllText, MenuEditFlattenHotkeyText and
        /// MenuEditFlattenText form two label-and-hotkey pairs. Each of the four reads its own
        /// entry, so localizing a label without its hotkey text leaves the hotkey in the fallback
        /// culture.
        /// </summary>
        public static string MenuEditFlattenAllHotkeyText {
            get {
                return ResourceManager.GetString("MenuEditFlattenAllHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuEditFlattenAllText {
            get {
                return ResourceManager.GetString("MenuEditFlattenAllText", resourceCulture);
            }
        }
        
        public static string MenuEditFlattenHotkeyText {
            get {
                return ResourceManager.GetString("MenuEditFlattenHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuEditFlattenText {
            get {
                return ResourceManager.GetString("MenuEditFlattenText", resourceCulture);
            }
        }
        
        public static string MenuEditGroupHotkeyText {
            get {
                return ResourceManager.GetString("MenuEditGroupHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuEditGroupText {
            get {
                return ResourceManager.GetString("MenuEditGroupText", resourceCulture);
            }
        }
        
        public static string MenuEditInvertSelectionHotkeyText {
            get {
                return ResourceManager.GetString("MenuEditInvertSelectionHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuEditInvertSelectionText {
            get {
                return ResourceManager.GetString("MenuEditInvertSelectionText", resourceCulture);
            }
        }
        
        public static string MenuEditOcrText {
            get {
                return ResourceManager.GetString("MenuEditOcrText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Among the order entries declared here, only BringForward and SendBackward have a
        /// hotkey-text property. BringToFront and SendToBack expose a label alone, each resolved by
        /// its own literal.
        /// </summary>
        public static string MenuEditOrderBringForwardHotkeyText {
            get {
                return ResourceManager.GetString("MenuEditOrderBringForwardHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuEditOrderBringForwardText {
            get {
                return ResourceManager.GetString("MenuEditOrderBringForwardText", resourceCulture);
            }
        }
        
        public static string MenuEditOrderBringToFrontText {
            get {
                return ResourceManager.GetString("MenuEditOrderBringToFrontText", resourceCulture);
            }
        }
        
        public static string MenuEditOrderSendBackwardHotkeyText {
            get {
                return ResourceManager.GetString("MenuEditOrderSendBackwardHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuEditOrderSendBackwardText {
            get {
                return ResourceManager.GetString("MenuEditOrderSendBackwardText", resourceCulture);
            }
        }
        
        public static string MenuEditOrderSendToBackText {
            get {
                return ResourceManager.GetString("MenuEditOrderSendToBackText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MenuEditOrderText heads the order entries by name only. No getter here derives its value
        /// from the BringForward or SendBackward entries, so this label needs its own entry in the
        /// resources.
        /// </summary>
        public static string MenuEditOrderText {
            get {
                return ResourceManager.GetString("MenuEditOrderText", resourceCulture);
            }
        }
        
        public static string MenuEditPasteHotkeyText {
            get {
                return ResourceManager.GetString("MenuEditPasteHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuEditPasteText {
            get {
                return ResourceManager.GetString("MenuEditPasteText", resourceCulture);
            }
        }
        
        public static string MenuEditRedoHotkeyText {
            get {
                return ResourceManager.GetString("MenuEditRedoHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuEditRedoText {
            get {
                return ResourceManager.GetString("MenuEditRedoText", resourceCulture);
            }
        }
        
        public static string MenuEditSelectAllHotkeyText {
            get {
                return ResourceManager.GetString("MenuEditSelectAllHotkeyText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MenuEditSelectAllObjectsText and MenuEditSelectAllText differ by one word in the key.
        /// Keys match exactly, so a literal shortened to the other name would return the other
        /// entry's text with no error.
        /// </summary>
        public static string MenuEditSelectAllObjectsText {
            get {
                return ResourceManager.GetString("MenuEditSelectAllObjectsText", resourceCulture);
            }
        }
        
        public static string MenuEditSelectAllText {
            get {
                return ResourceManager.GetString("MenuEditSelectAllText", resourceCulture);
            }
        }
        
        public static string MenuEditText {
            get {
                return ResourceManager.GetString("MenuEditText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MenuEditUndoAllText has no hotkey counterpart among these getters. MenuEditUndoText, by
        /// contrast, pairs with MenuEditUndoHotkeyText for its shortcut label.
        /// </summary>
        public static string MenuEditUndoAllText {
            get {
                return ResourceManager.GetString("MenuEditUndoAllText", resourceCulture);
            }
        }
        
        public static string MenuEditUndoHotkeyText {
            get {
                return ResourceManager.GetString("MenuEditUndoHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuEditUndoText {
            get {
                return ResourceManager.GetString("MenuEditUndoText", resourceCulture);
            }
        }
        
        public static string MenuEditUngroupHotkeyText {
            get {
                return ResourceManager.GetString("MenuEditUngroupHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuEditUngroupText {
            get {
                return ResourceManager.GetString("MenuEditUngroupText", resourceCulture);
            }
        }
        
        public static string MenuFileBuyNowText {
            get {
                return ResourceManager.GetString("MenuFileBuyNowText", resourceCulture);
            }
        }
        
        public static string MenuFileCloseCaptureWindow {
            get {
                return ResourceManager.GetString("MenuFileCloseCaptureWindow", resourceCulture);
            }
        }
        
        public static string MenuFileCloseText {
            get {
                return ResourceManager.GetString("MenuFileCloseText", resourceCulture);
            }
        }
        
        public static string MenuFileConnectMobileText {
            get {
                return ResourceManager.GetString("MenuFileConnectMobileText", resourceCulture);
            }
        }
        
        public static string MenuFileConvertImagesText {
            get {
                return ResourceManager.GetString("MenuFileConvertImagesText", resourceCulture);
            }
        }
        
        public static string MenuFileCreateImageFromTemplateHotkeyText {
            get {
                return ResourceManager.GetString("MenuFileCreateImageFromTemplateHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuFileCreateImageFromTemplateText {
            get {
                return ResourceManager.GetString("MenuFileCreateImageFromTemplateText", resourceCulture);
            }
        }
        
        public static string MenuFileCreateVideoFromImagesHotkeyText {
            get {
                return ResourceManager.GetString("MenuFileCreateVideoFromImagesHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuFileDeleteHotkeyText {
            get {
                return ResourceManager.GetString("MenuFileDeleteHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuFileDeleteText {
            get {
                return ResourceManager.GetString("MenuFileDeleteText", resourceCulture);
            }
        }
        
        public static string MenuFileDuplicateHotkeyText {
            get {
                return ResourceManager.GetString("MenuFileDuplicateHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuFileDuplicateText {
            get {
                return ResourceManager.GetString("MenuFileDuplicateText", resourceCulture);
            }
        }
        
        public static string MenuFileEditorOptionsText {
            get {
                return ResourceManager.GetString("MenuFileEditorOptionsText", resourceCulture);
            }
        }
        
        public static string MenuFileExitHotkeyText {
            get {
                return ResourceManager.GetString("MenuFileExitHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuFileExitSnagit {
            get {
                return ResourceManager.GetString("MenuFileExitSnagit", resourceCulture);
            }
        }
        
        public static string MenuFileExitText {
            get {
                return ResourceManager.GetString("MenuFileExitText", resourceCulture);
            }
        }
        
        public static string MenuFileImportExportGroupText {
            get {
                return ResourceManager.GetString("MenuFileImportExportGroupText", resourceCulture);
            }
        }
        
        public static string MenuFileImportOneDriveText {
            get {
                return ResourceManager.GetString("MenuFileImportOneDriveText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MenuFileImportStamps, MenuFileImportTemplates and MenuFileImportToLibrary carry no Text
        /// suffix, and the suffix means nothing to the lookup. Adding Text to the property name
        /// alone would need no resource change, but adding it to the literal would require a
        /// matching entry.
        /// </summary>
        public static string MenuFileImportStamps {
            get {
                return ResourceManager.GetString("MenuFileImportStamps", resourceCulture);
            }
        }
        
        public static string MenuFileImportTemplates {
            get {
                return ResourceManager.GetString("MenuFileImportTemplates", resourceCulture);
            }
        }
        
        public static string MenuFileImportToLibrary {
            get {
                return ResourceManager.GetString("MenuFileImportToLibrary", resourceCulture);
            }
        }
        
        public static string MenuFileLibraryText {
            get {
                return ResourceManager.GetString("MenuFileLibraryText", resourceCulture);
            }
        }
        
        public static string MenuFileNewCaptureText {
            get {
                return ResourceManager.GetString("MenuFileNewCaptureText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns whatever string the resources hold, including an empty one. An empty
        /// entry is a found value, so it is returned as it is and does not trigger fallback to a
        /// parent culture.
        /// </summary>
        public static string MenuFileNewFromClipboardHotkeyText {
            get {
                return ResourceManager.GetString("MenuFileNewFromClipboardHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuFileNewFromClipboardText {
            get {
                return ResourceManager.GetString("MenuFileNewFromClipboardText", resourceCulture);
            }
        }
        
        public static string MenuFileNewGroupText {
            get {
                return ResourceManager.GetString("MenuFileNewGroupText", resourceCulture);
            }
        }
        
        public static string MenuFileNewImageHotkeyText {
            get {
                return ResourceManager.GetString("MenuFileNewImageHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuFileNewImageText {
            get {
                return ResourceManager.GetString("MenuFileNewImageText", resourceCulture);
            }
        }
        
        public static string MenuFileOpenHotkeyText {
            get {
                return ResourceManager.GetString("MenuFileOpenHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuFileOpenText {
            get {
                return ResourceManager.GetString("MenuFileOpenText", resourceCulture);
            }
        }
        
        public static string MenuFilePreferencesText {
            get {
                return ResourceManager.GetString("MenuFilePreferencesText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MenuFilePrint entries, from page setup through MenuFilePrintText, are five label
        /// keys plus one hotkey key. Each read walks the culture chain on its own, so a partial
        /// translation can mix localized and fallback text within this group.
        /// </summary>
        public static string MenuFilePrintPageSetupText {
            get {
                return ResourceManager.GetString("MenuFilePrintPageSetupText", resourceCulture);
            }
        }
        
        public static string MenuFilePrintPrintHotkeyText {
            get {
                return ResourceManager.GetString("MenuFilePrintPrintHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuFilePrintPrintPreviewText {
            get {
                return ResourceManager.GetString("MenuFilePrintPrintPreviewText", resourceCulture);
            }
        }
        
        public static string MenuFilePrintPrintText {
            get {
                return ResourceManager.GetString("MenuFilePrintPrintText", resourceCulture);
            }
        }
        
        public static string MenuFilePrintQuickPrintText {
            get {
                return ResourceManager.GetString("MenuFilePrintQuickPrintText", resourceCulture);
            }
        }
        
        public static string MenuFilePrintText {
            get {
                return ResourceManager.GetString("MenuFilePrintText", resourceCulture);
            }
        }
        
        public static string MenuFileRecentFilesText {
            get {
                return ResourceManager.GetString("MenuFileRecentFilesText", resourceCulture);
            }
        }
        
        public static string MenuFileRenameAsHotkeyText {
            get {
                return ResourceManager.GetString("MenuFileRenameAsHotkeyText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MenuFileSaveAs and MenuFileSave each have a label entry and a hotkey entry. The four
        /// literals differ only by As and Hotkey, so an edit to one literal can point it at a
        /// sibling's entry while the build still succeeds.
        /// </summary>
        public static string MenuFileSaveAsHotkeyText {
            get {
                return ResourceManager.GetString("MenuFileSaveAsHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuFileSaveAsText {
            get {
                return ResourceManager.GetString("MenuFileSaveAsText", resourceCulture);
            }
        }
        
        public static string MenuFileSaveHotkeyText {
            get {
                return ResourceManager.GetString("MenuFileSaveHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuFileSaveText {
            get {
                return ResourceManager.GetString("MenuFileSaveText", resourceCulture);
            }
        }
        
        public static string MenuFileText {
            get {
                return ResourceManager.GetString("MenuFileText", resourceCulture);
            }
        }
        
        public static string MenuFileUnlockText {
            get {
                return ResourceManager.GetString("MenuFileUnlockText", resourceCulture);
            }
        }
        
        public static string MenuFiltersText {
            get {
                return ResourceManager.GetString("MenuFiltersText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The help entries mix keys with and without a Text suffix, such as MenuHelpAboutText and
        /// MenuHelpCheckForUpdates below. Lookups use the exact literal, so each suffix must be
        /// written as the resource entry names it.
        /// </summary>
        public static string MenuHelpAboutText {
            get {
                return ResourceManager.GetString("MenuHelpAboutText", resourceCulture);
            }
        }
        
        public static string MenuHelpCheckForUpdates {
            get {
                return ResourceManager.GetString("MenuHelpCheckForUpdates", resourceCulture);
            }
        }
        
        public static string MenuHelpDeactivateOfflineText {
            get {
                return ResourceManager.GetString("MenuHelpDeactivateOfflineText", resourceCulture);
            }
        }
        
        public static string MenuHelpGettingStarted {
            get {
                return ResourceManager.GetString("MenuHelpGettingStarted", resourceCulture);
            }
        }
        
        public static string MenuHelpLearn {
            get {
                return ResourceManager.GetString("MenuHelpLearn", resourceCulture);
            }
        }
        
        public static string MenuHelpProductsText {
            get {
                return ResourceManager.GetString("MenuHelpProductsText", resourceCulture);
            }
        }
        
        public static string MenuHelpRegisterText {
            get {
                return ResourceManager.GetString("MenuHelpRegisterText", resourceCulture);
            }
        }
        
        public static string MenuHelpSendFeedbackText {
            get {
                return ResourceManager.GetString("MenuHelpSendFeedbackText", resourceCulture);
            }
        }
        
        public static string MenuHelpSupportText {
            get {
                return ResourceManager.GetString("MenuHelpSupportText", resourceCulture);
            }
        }
        
        public static string MenuHelpText {
            get {
                return ResourceManager.GetString("MenuHelpText", resourceCulture);
            }
        }
        
        public static string MenuHelpTutorialsText {
            get {
                return ResourceManager.GetString("MenuHelpTutorialsText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MenuHelpWhatsNew and MenuHelpWhatsNewText are distinct entries. Reading one never yields
        /// the other's value, even when one is missing and its lookup ends in null.
        /// </summary>
        public static string MenuHelpWhatsNew {
            get {
                return ResourceManager.GetString("MenuHelpWhatsNew", resourceCulture);
            }
        }
        
        public static string MenuHelpWhatsNewText {
            get {
                return ResourceManager.GetString("MenuHelpWhatsNewText", resourceCulture);
            }
        }
        
        public static string MenuImageApplyTemplateText {
            get {
                return ResourceManager.GetString("MenuImageApplyTemplateText", resourceCulture);
            }
        }
        
        public static string MenuImageArrangeText {
            get {
                return ResourceManager.GetString("MenuImageArrangeText", resourceCulture);
            }
        }
        
        public static string MenuImageAutoTrimText {
            get {
                return ResourceManager.GetString("MenuImageAutoTrimText", resourceCulture);
            }
        }
        
        public static string MenuImageBlurSensitiveInformation {
            get {
                return ResourceManager.GetString("MenuImageBlurSensitiveInformation", resourceCulture);
            }
        }
        
        public static string MenuImageCanvasColorText {
            get {
                return ResourceManager.GetString("MenuImageCanvasColorText", resourceCulture);
            }
        }
        
        public static string MenuImageCombineImagesTemplateText {
            get {
                return ResourceManager.GetString("MenuImageCombineImagesTemplateText", resourceCulture);
            }
        }
        
        public static string MenuImageCombineImagesText {
            get {
                return ResourceManager.GetString("MenuImageCombineImagesText", resourceCulture);
            }
        }
        
        public static string MenuImageCustomAngleText {
            get {
                return ResourceManager.GetString("MenuImageCustomAngleText", resourceCulture);
            }
        }
        
        public static string MenuImageFlipHorizontalText {
            get {
                return ResourceManager.GetString("MenuImageFlipHorizontalText", resourceCulture);
            }
        }
        
        public static string MenuImageFlipVerticalText {
            get {
                return ResourceManager.GetString("MenuImageFlipVerticalText", resourceCulture);
            }
        }
        
        public static string MenuImageResizeCanvasText {
            get {
                return ResourceManager.GetString("MenuImageResizeCanvasText", resourceCulture);
            }
        }
        
        public static string MenuImageResizeImageText {
            get {
                return ResourceManager.GetString("MenuImageResizeImageText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rotate entries return labels only. The 180 in MenuImageRotate180DegreesText is part
        /// of the key literal; no code here reads it as a number or uses it to rotate anything.
        /// </summary>
        public static string MenuImageRotate180DegreesText {
            get {
                return ResourceManager.GetString("MenuImageRotate180DegreesText", resourceCulture);
            }
        }
        
        public static string MenuImageRotateClockwiseText {
            get {
                return ResourceManager.GetString("MenuImageRotateClockwiseText", resourceCulture);
            }
        }
        
        public static string MenuImageRotateCounterClockwiseText {
            get {
                return ResourceManager.GetString("MenuImageRotateCounterClockwiseText", resourceCulture);
            }
        }
        
        public static string MenuImageRotateText {
            get {
                return ResourceManager.GetString("MenuImageRotateText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MenuImageSnappingToggleHotkeyText supplies shortcut text for the snapping toggle label
        /// fetched just after it. As with the other hotkey entries, the two are resolved separately
        /// against the same culture.
        /// </summary>
        public static string MenuImageSnappingToggleHotkeyText {
            get {
                return ResourceManager.GetString("MenuImageSnappingToggleHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuImageSnappingToggleText {
            get {
                return ResourceManager.GetString("MenuImageSnappingToggleText", resourceCulture);
            }
        }
        
        public static string MenuImageTagImageText {
            get {
                return ResourceManager.GetString("MenuImageTagImageText", resourceCulture);
            }
        }
        
        public static string MenuImageText {
            get {
                return ResourceManager.GetString("MenuImageText", resourceCulture);
            }
        }
        
        public static string MenuImageTools {
            get {
                return ResourceManager.GetString("MenuImageTools", resourceCulture);
            }
        }
        
        public static string MenuItemsText {
            get {
                return ResourceManager.GetString("MenuItemsText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MenuItemTagNew does not follow the Menu-area-Text pattern of its neighbours, yet it
        /// resolves exactly the same way. Naming patterns play no part at runtime; only the literal
        /// key matters.
        /// </summary>
        public static string MenuItemTagNew {
            get {
                return ResourceManager.GetString("MenuItemTagNew", resourceCulture);
            }
        }
        
        public static string MenuPageCurlText {
            get {
                return ResourceManager.GetString("MenuPageCurlText", resourceCulture);
            }
        }
        
        public static string MenuPerspectiveText {
            get {
                return ResourceManager.GetString("MenuPerspectiveText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MenuPinItemsText and MenuPinItemText, like the unpin pair further down, keep plural and
        /// singular wording in two entries. The getters do not choose between them, so whoever
        /// reads the properties must pick the right one for one item or many.
        /// </summary>
        public static string MenuPinItemsText {
            get {
                return ResourceManager.GetString("MenuPinItemsText", resourceCulture);
            }
        }
        
        public static string MenuPinItemText {
            get {
                return ResourceManager.GetString("MenuPinItemText", resourceCulture);
            }
        }
        
        public static string MenuPixelGrid {
            get {
                return ResourceManager.GetString("MenuPixelGrid", resourceCulture);
            }
        }
        
        public static string MenuPropertiesText {
            get {
                return ResourceManager.GetString("MenuPropertiesText", resourceCulture);
            }
        }
        
        public static string MenuRemoveEffect {
            get {
                return ResourceManager.GetString("MenuRemoveEffect", resourceCulture);
            }
        }
        
        public static string MenuRemoveShareDestination {
            get {
                return ResourceManager.GetString("MenuRemoveShareDestination", resourceCulture);
            }
        }
        
        public static string MenuShadowText {
            get {
                return ResourceManager.GetString("MenuShadowText", resourceCulture);
            }
        }
        
        public static string MenuShareText {
            get {
                return ResourceManager.GetString("MenuShareText", resourceCulture);
            }
        }
        
        public static string MenuSideBarText {
            get {
                return ResourceManager.GetString("MenuSideBarText", resourceCulture);
            }
        }
        
        public static string MenuSpotlightMagnifyText {
            get {
                return ResourceManager.GetString("MenuSpotlightMagnifyText", resourceCulture);
            }
        }
        
        public static string MenuUnpinItemsText {
            get {
                return ResourceManager.GetString("MenuUnpinItemsText", resourceCulture);
            }
        }
        
        public static string MenuUnpinItemText {
            get {
                return ResourceManager.GetString("MenuUnpinItemText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MenuVideo entries, through MenuVideoVolumeUp, are labels only. Reading them starts,
        /// pauses or changes nothing; each getter just resolves its key for the current culture.
        /// </summary>
        public static string MenuVideoAddVideos {
            get {
                return ResourceManager.GetString("MenuVideoAddVideos", resourceCulture);
            }
        }
        
        public static string MenuVideoCutOut {
            get {
                return ResourceManager.GetString("MenuVideoCutOut", resourceCulture);
            }
        }
        
        public static string MenuVideoMute {
            get {
                return ResourceManager.GetString("MenuVideoMute", resourceCulture);
            }
        }
        
        public static string MenuVideoNextFrame {
            get {
                return ResourceManager.GetString("MenuVideoNextFrame", resourceCulture);
            }
        }
        
        public static string MenuVideoPause {
            get {
                return ResourceManager.GetString("MenuVideoPause", resourceCulture);
            }
        }
        
        public static string MenuVideoPlay {
            get {
                return ResourceManager.GetString("MenuVideoPlay", resourceCulture);
            }
        }
        
        public static string MenuVideoPreviousFrame {
            get {
                return ResourceManager.GetString("MenuVideoPreviousFrame", resourceCulture);
            }
        }
        
        public static string MenuVideoSaveFrame {
            get {
                return ResourceManager.GetString("MenuVideoSaveFrame", resourceCulture);
            }
        }
        
        public static string MenuVideoSaveFromSelection {
            get {
                return ResourceManager.GetString("MenuVideoSaveFromSelection", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal keeps GIF in upper case. Matching is case-sensitive, so an entry named
        /// MenuVideoSaveGif would not satisfy this lookup.
        /// </summary>
        public static string MenuVideoSaveGIF {
            get {
                return ResourceManager.GetString("MenuVideoSaveGIF", resourceCulture);
            }
        }
        
        public static string MenuVideoText {
            get {
                return ResourceManager.GetString("MenuVideoText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MenuVideoUnMute has a capital M in both the property and the literal. The resource entry
        /// must use the same casing for the lookup to find it.
        /// </summary>
        public static string MenuVideoUnMute {
            get {
                return ResourceManager.GetString("MenuVideoUnMute", resourceCulture);
            }
        }
        
        public static string MenuVideoVolumeDown {
            get {
                return ResourceManager.GetString("MenuVideoVolumeDown", resourceCulture);
            }
        }
        
        public static string MenuVideoVolumeUp {
            get {
                return ResourceManager.GetString("MenuVideoVolumeUp", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each background option here has two entries: a bare name such as MenuViewBackgroundBlack
        /// and a Text-suffixed one. The getters pair them by name only, and each returns its own
        /// stored value.
        /// </summary>
        public static string MenuViewBackgroundBlack {
            get {
                return ResourceManager.GetString("MenuViewBackgroundBlack", resourceCulture);
            }
        }
        
        public static string MenuViewBackgroundBlackText {
            get {
                return ResourceManager.GetString("MenuViewBackgroundBlackText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MenuViewBackgroundChangeCustom, MenuViewBackgroundCustom and
        /// MenuViewBackgroundCustomText are three distinct entries. The custom option's wording can
        /// therefore differ in each place it is used, with no logic needed here.
        /// </summary>
        public static string MenuViewBackgroundChangeCustom {
            get {
                return ResourceManager.GetString("MenuViewBackgroundChangeCustom", resourceCulture);
            }
        }
        
        public static string MenuViewBackgroundColorText {
            get {
                return ResourceManager.GetString("MenuViewBackgroundColorText", resourceCulture);
            }
        }
        
        public static string MenuViewBackgroundCustom {
            get {
                return ResourceManager.GetString("MenuViewBackgroundCustom", resourceCulture);
            }
        }
        
        public static string MenuViewBackgroundCustomText {
            get {
                return ResourceManager.GetString("MenuViewBackgroundCustomText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gray shades come as DarkGray, Gray and LightGray pairs, and their keys differ only
        /// by a prefix. A literal edited from one shade to another still compiles and quietly
        /// returns the other shade's text.
        /// </summary>
        public static string MenuViewBackgroundDarkGray {
            get {
                return ResourceManager.GetString("MenuViewBackgroundDarkGray", resourceCulture);
            }
        }
        
        public static string MenuViewBackgroundDarkGrayText {
            get {
                return ResourceManager.GetString("MenuViewBackgroundDarkGrayText", resourceCulture);
            }
        }
        
        public static string MenuViewBackgroundGray {
            get {
                return ResourceManager.GetString("MenuViewBackgroundGray", resourceCulture);
            }
        }
        
        public static string MenuViewBackgroundGrayText {
            get {
                return ResourceManager.GetString("MenuViewBackgroundGrayText", resourceCulture);
            }
        }
        
        public static string MenuViewBackgroundLightGray {
            get {
                return ResourceManager.GetString("MenuViewBackgroundLightGray", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter before it, this one keeps no cached copy, so each access repeats the
        /// lookup. A long-lived caller that stores the result once will not see a later culture
        /// switch unless it reads the property again.
        /// </summary>
        public static string MenuViewBackgroundLightGrayText {
            get {
                return ResourceManager.GetString("MenuViewBackgroundLightGrayText", resourceCulture);
            }
        }
    }
}
