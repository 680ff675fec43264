/*
 * Supplies localized user-interface text as read-only static string properties, one per resource
 * entry. Each getter passes a fixed key, spelled exactly like its own property name, together with
 * the shared resourceCulture field to ResourceManager.GetString, and returns whatever that lookup
 * yields. Nothing is cached, combined or transformed in these getters, so each read is a fresh
 * lookup that uses the culture value current at that moment. The properties do not depend on one
 * another and need no call order; they rely only on the class's ResourceManager and
 * resourceCulture members.
 */
namespace SnagitCommonDotNetRes {
    public partial class Resources {
        
        /// <summary>
        /// The key literal must stay identical to the entry name in the resource data. Renaming
        /// this property does not rename the key, so the property, the literal and the entry must
        /// change together or the lookup will miss.
        /// </summary>
        public static string FinishCamtasiaLiveEditButtonText {
            get {
                return ResourceManager.GetString("FinishCamtasiaLiveEditButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Header text and button text for one feature come from two independent lookups. A caller
        /// that shows both makes two reads, and if resourceCulture changes between them the two
        /// strings can come from different cultures.
        /// </summary>
        public static string FinishCamtasiaLiveEditHeaderText {
            get {
                return ResourceManager.GetString("FinishCamtasiaLiveEditHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        /// FinishPreset, FinishPresetButtonText and FinishPresetHeaderText are three separate keys.
        /// No value is derived from another, so editing the wording of one entry leaves the other
        /// two unchanged.
        /// </summary>
        public static string FinishPreset {
            get {
                return ResourceManager.GetString("FinishPreset", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this getter has no side effect on any other property; it touches only
        /// ResourceManager, resourceCulture and its own literal.
        /// </summary>
        public static string FinishPresetButtonText {
            get {
                return ResourceManager.GetString("FinishPresetButtonText", resourceCulture);
            }
        }
        
        public static string FinishPresetHeaderText {
            get {
                return ResourceManager.GetString("FinishPresetHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each access repeats the lookup instead of returning a stored copy. A render path that
        /// reads this many times per frame repeats the work each time, so keep the string in a
        /// local variable if that cost matters.
        /// </summary>
        public static string FitToScreen {
            get {
                return ResourceManager.GetString("FitToScreen", resourceCulture);
            }
        }
        
        /// <summary>
        /// Although the name says command text, only the caption string is returned; no command
        /// object is built and no action runs here.
        /// </summary>
        public static string FlattenAllCommandText {
            get {
                return ResourceManager.GetString("FlattenAllCommandText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The six FontAlign getters form a set only by naming, since the class keeps no list or
        /// enum of them. Adding an alignment option means adding both a property and a matching
        /// resource entry.
        /// </summary>
        public static string FontAlignBottom {
            get {
                return ResourceManager.GetString("FontAlignBottom", resourceCulture);
            }
        }
        
        /// <summary>
        /// The abbreviations Horz and Vert are part of the key literal, so a search of the resource
        /// data has to use that exact spelling.
        /// </summary>
        public static string FontAlignHorzCenter {
            get {
                return ResourceManager.GetString("FontAlignHorzCenter", resourceCulture);
            }
        }
        
        public static string FontAlignLeft {
            get {
                return ResourceManager.GetString("FontAlignLeft", resourceCulture);
            }
        }
        
        public static string FontAlignRight {
            get {
                return ResourceManager.GetString("FontAlignRight", resourceCulture);
            }
        }
        
        public static string FontAlignTop {
            get {
                return ResourceManager.GetString("FontAlignTop", resourceCulture);
            }
        }
        
        public static string FontAlignVertCenter {
            get {
                return ResourceManager.GetString("FontAlignVertCenter", resourceCulture);
            }
        }
        
        /// <summary>
        /// FontComboAllFonts and FontComboRecentFonts supply captions only; no font list is
        /// enumerated or filtered by these getters.
        /// </summary>
        public static string FontComboAllFonts {
            get {
                return ResourceManager.GetString("FontComboAllFonts", resourceCulture);
            }
        }
        
        public static string FontComboRecentFonts {
            get {
                return ResourceManager.GetString("FontComboRecentFonts", resourceCulture);
            }
        }
        
        /// <summary>
        /// FontPadding, FontSizeText and FontText come back as plain strings. Even where the text
        /// names a measurement, nothing here parses or checks a number.
        /// </summary>
        public static string FontPadding {
            get {
                return ResourceManager.GetString("FontPadding", resourceCulture);
            }
        }
        
        public static string FontSizeText {
            get {
                return ResourceManager.GetString("FontSizeText", resourceCulture);
            }
        }
        
        public static string FontText {
            get {
                return ResourceManager.GetString("FontText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ratio is display text, not a computed value. To change what is shown, edit the
        /// resource entry; this code performs no arithmetic.
        /// </summary>
        public static string FourByThreeRatio {
            get {
                return ResourceManager.GetString("FourByThreeRatio", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entries appear in an order that ignores letter case, for example FreeDownload before the
        /// FTP keys and iCloudAppName before IdentityContent. Putting new getters in the same order
        /// keeps each key easy to find.
        /// </summary>
        public static string FreeDownload {
            get {
                return ResourceManager.GetString("FreeDownload", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every FTP label reads the same resourceCulture field. Setting that field once changes
        /// all of them on their next read, but text that is already on screen stays as it was until
        /// it is read again.
        /// </summary>
        public static string FTPAutomaticFilenameLabel {
            get {
                return ResourceManager.GetString("FTPAutomaticFilenameLabel", resourceCulture);
            }
        }
        
        public static string FTPFilenamePrefixLabel {
            get {
                return ResourceManager.GetString("FTPFilenamePrefixLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// FTPFilenameSequenceLimitLabel and FTPLimitSequenceToggleLabel are separate entries. The
        /// getters hold no sequence limit and no toggle state; they return caption text only.
        /// </summary>
        public static string FTPFilenameSequenceLimitLabel {
            get {
                return ResourceManager.GetString("FTPFilenameSequenceLimitLabel", resourceCulture);
            }
        }
        
        public static string FTPFileReplacementMethodLabel {
            get {
                return ResourceManager.GetString("FTPFileReplacementMethodLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The expander headers and the individual field labels share no code path, so the wording
        /// of each one comes only from its own entry.
        /// </summary>
        public static string FTPFileSettingsExpanderHeader {
            get {
                return ResourceManager.GetString("FTPFileSettingsExpanderHeader", resourceCulture);
            }
        }
        
        public static string FTPFileTypeLabel {
            get {
                return ResourceManager.GetString("FTPFileTypeLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// FTPAutomaticFilenameLabel and FTPFixedFilenameLabel are two unrelated lookups. Choosing
        /// which caption fits the current filename mode is left to the caller, because these
        /// getters take no arguments.
        /// </summary>
        public static string FTPFixedFilenameLabel {
            get {
                return ResourceManager.GetString("FTPFixedFilenameLabel", resourceCulture);
            }
        }
        
        public static string FTPHostLabel {
            get {
                return ResourceManager.GetString("FTPHostLabel", resourceCulture);
            }
        }
        
        public static string FTPLimitSequenceToggleLabel {
            get {
                return ResourceManager.GetString("FTPLimitSequenceToggleLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the caption is returned; whether passive mode is enabled is not stored or read
        /// here.
        /// </summary>
        public static string FTPPassiveLabel {
            get {
                return ResourceManager.GetString("FTPPassiveLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter yields a field caption. No credential value is read, stored or passed
        /// through this class.
        /// </summary>
        public static string FTPPasswordLabel {
            get {
                return ResourceManager.GetString("FTPPasswordLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The progress caption is fetched fresh on every read. A display that reads it on each
        /// progress update repeats the lookup each time, even though the text does not depend on
        /// progress.
        /// </summary>
        public static string FTPProgressLabel {
            get {
                return ResourceManager.GetString("FTPProgressLabel", resourceCulture);
            }
        }
        
        public static string FTPProxyServerLabel {
            get {
                return ResourceManager.GetString("FTPProxyServerLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// FTPProxyServerPortLabel and FTPServerPortLabel are distinct keys and may hold different
        /// text even if they read alike in one language. Choose the getter by key, not by the
        /// wording it shows.
        /// </summary>
        public static string FTPProxyServerPortLabel {
            get {
                return ResourceManager.GetString("FTPProxyServerPortLabel", resourceCulture);
            }
        }
        
        public static string FTPServerAuthenticationLabel {
            get {
                return ResourceManager.GetString("FTPServerAuthenticationLabel", resourceCulture);
            }
        }
        
        public static string FTPServerPortLabel {
            get {
                return ResourceManager.GetString("FTPServerPortLabel", resourceCulture);
            }
        }
        
        public static string FTPServerRemotePathLabel {
            get {
                return ResourceManager.GetString("FTPServerRemotePathLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other expander header, this is one lookup with no link to the labels grouped
        /// beneath it in a user interface.
        /// </summary>
        public static string FTPTransferSettingsExpanderHeader {
            get {
                return ResourceManager.GetString("FTPTransferSettingsExpanderHeader", resourceCulture);
            }
        }
        
        public static string FTPUsernameLabel {
            get {
                return ResourceManager.GetString("FTPUsernameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fullscreen and FitToScreen are separate entries. Neither getter knows about window
        /// state, so selecting the right caption is the caller's task.
        /// </summary>
        public static string Fullscreen {
            get {
                return ResourceManager.GetString("Fullscreen", resourceCulture);
            }
        }
        
        /// <summary>
        /// GammaText, HueText and GrayscaleFilterText supply captions only. No adjustment value or
        /// filter setting lives in this class.
        /// </summary>
        public static string GammaText {
            get {
                return ResourceManager.GetString("GammaText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The tooltip text is the same for every caller, since the getter takes no context and
        /// returns the single entry for the current culture.
        /// </summary>
        public static string GenericOnlineHelpTooltip {
            get {
                return ResourceManager.GetString("GenericOnlineHelpTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetALinkBodyText and GetALinkHeaderText follow the body and header split. Any line
        /// breaks or layout come from the resource text itself, because the getter returns it
        /// unchanged.
        /// </summary>
        public static string GetALinkBodyText {
            get {
                return ResourceManager.GetString("GetALinkBodyText", resourceCulture);
            }
        }
        
        public static string GetALinkHeaderText {
            get {
                return ResourceManager.GetString("GetALinkHeaderText", resourceCulture);
            }
        }
        
        public static string GetLinkToasterText {
            get {
                return ResourceManager.GetString("GetLinkToasterText", resourceCulture);
            }
        }
        
        /// <summary>
        /// GettingStarted and GettingStartedBannerTitle are two keys. Showing the banner title does
        /// not imply reading the other entry.
        /// </summary>
        public static string GettingStarted {
            get {
                return ResourceManager.GetString("GettingStarted", resourceCulture);
            }
        }
        
        public static string GettingStartedBannerTitle {
            get {
                return ResourceManager.GetString("GettingStartedBannerTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The GifCreateDlg prefix groups the dialog strings by convention alone. Each getter is
        /// identical in shape and can be read in any order.
        /// </summary>
        public static string GifCreateDlgDimByPercent {
            get {
                return ResourceManager.GetString("GifCreateDlgDimByPercent", resourceCulture);
            }
        }
        
        /// <summary>
        /// DimByPercent and DimByPixels are option captions. No unit conversion or dimension value
        /// is handled by these getters.
        /// </summary>
        public static string GifCreateDlgDimByPixels {
            get {
                return ResourceManager.GetString("GifCreateDlgDimByPixels", resourceCulture);
            }
        }
        
        public static string GifCreateDlgDimLabel {
            get {
                return ResourceManager.GetString("GifCreateDlgDimLabel", resourceCulture);
            }
        }
        
        public static string GifCreateDlgDitheringLabel {
            get {
                return ResourceManager.GetString("GifCreateDlgDitheringLabel", resourceCulture);
            }
        }
        
        public static string GifCreateDlgFadeToBlackLabel {
            get {
                return ResourceManager.GetString("GifCreateDlgFadeToBlackLabel", resourceCulture);
            }
        }
        
        public static string GifCreateDlgFrameRateLabel {
            get {
                return ResourceManager.GetString("GifCreateDlgFrameRateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// GifCreateDlgHeightLabel, HeightLabel and IDS_HEIGHT are three distinct keys that may
        /// read alike. Moving a caller from one to another changes which resource entry supplies
        /// its text.
        /// </summary>
        public static string GifCreateDlgHeightLabel {
            get {
                return ResourceManager.GetString("GifCreateDlgHeightLabel", resourceCulture);
            }
        }
        
        public static string GifCreateDlgLoopingLabel {
            get {
                return ResourceManager.GetString("GifCreateDlgLoopingLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The optimize options do not all have the same set of entries. GifCreateDlgOptimizeCustom
        /// has a name and a Tip, while HiMotion, ReduceFileSize and ScreenVideo each have a name, a
        /// Description and a Tip. Code that builds option rows from these getters has to allow for
        /// the Custom row having no description.
        /// </summary>
        public static string GifCreateDlgOptimizeCustom {
            get {
                return ResourceManager.GetString("GifCreateDlgOptimizeCustom", resourceCulture);
            }
        }
        
        public static string GifCreateDlgOptimizeCustomTip {
            get {
                return ResourceManager.GetString("GifCreateDlgOptimizeCustomTip", resourceCulture);
            }
        }
        
        public static string GifCreateDlgOptimizeHiMotion {
            get {
                return ResourceManager.GetString("GifCreateDlgOptimizeHiMotion", resourceCulture);
            }
        }
        
        /// <summary>
        /// A Description and a Tip for the same option are fetched separately, so showing both
        /// costs two lookups, and either one can be edited without touching the other.
        /// </summary>
        public static string GifCreateDlgOptimizeHiMotionDescription {
            get {
                return ResourceManager.GetString("GifCreateDlgOptimizeHiMotionDescription", resourceCulture);
            }
        }
        
        public static string GifCreateDlgOptimizeHiMotionTip {
            get {
                return ResourceManager.GetString("GifCreateDlgOptimizeHiMotionTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The group label is its own entry and is not combined with the option names; any
        /// punctuation between label and options comes from the caller or from the text itself.
        /// </summary>
        public static string GifCreateDlgOptimizeLabel {
            get {
                return ResourceManager.GetString("GifCreateDlgOptimizeLabel", resourceCulture);
            }
        }
        
        public static string GifCreateDlgOptimizeReduceFileSize {
            get {
                return ResourceManager.GetString("GifCreateDlgOptimizeReduceFileSize", resourceCulture);
            }
        }
        
        public static string GifCreateDlgOptimizeReduceFileSizeDescription {
            get {
                return ResourceManager.GetString("GifCreateDlgOptimizeReduceFileSizeDescription", resourceCulture);
            }
        }
        
        public static string GifCreateDlgOptimizeReduceFileSizeTip {
            get {
                return ResourceManager.GetString("GifCreateDlgOptimizeReduceFileSizeTip", resourceCulture);
            }
        }
        
        public static string GifCreateDlgOptimizeScreenVideo {
            get {
                return ResourceManager.GetString("GifCreateDlgOptimizeScreenVideo", resourceCulture);
            }
        }
        
        public static string GifCreateDlgOptimizeScreenVideoDescription {
            get {
                return ResourceManager.GetString("GifCreateDlgOptimizeScreenVideoDescription", resourceCulture);
            }
        }
        
        public static string GifCreateDlgOptimizeScreenVideoTip {
            get {
                return ResourceManager.GetString("GifCreateDlgOptimizeScreenVideoTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The dialog title is read like any other caption, so changing resourceCulture before the
        /// dialog is built is what decides the language of its title.
        /// </summary>
        public static string GifCreateDlgTitle {
            get {
                return ResourceManager.GetString("GifCreateDlgTitle", resourceCulture);
            }
        }
        
        public static string GifCreateDlgWidthLabel {
            get {
                return ResourceManager.GetString("GifCreateDlgWidthLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal uses the exact casing shown. The neighboring GIFTooLarge keys use
        /// uppercase GIF, so copying one spelling into the other would name a different entry.
        /// </summary>
        public static string GifFileType {
            get {
                return ResourceManager.GetString("GifFileType", resourceCulture);
            }
        }
        
        public static string GIFTooLargeCancel {
            get {
                return ResourceManager.GetString("GIFTooLargeCancel", resourceCulture);
            }
        }
        
        /// <summary>
        /// GIFTooLargeCancel and GIFTooLargeContinue are independent button captions. This class
        /// does not link either one to a result code.
        /// </summary>
        public static string GIFTooLargeContinue {
            get {
                return ResourceManager.GetString("GIFTooLargeContinue", resourceCulture);
            }
        }
        
        public static string GIFTooLargeWarning {
            get {
                return ResourceManager.GetString("GIFTooLargeWarning", resourceCulture);
            }
        }
        
        /// <summary>
        /// GIFTooLargeWarning and GIFTooLargeWarningMessage are fetched separately, and no
        /// separator is added between them; a caller that shows both decides how they are joined.
        /// </summary>
        public static string GIFTooLargeWarningMessage {
            get {
                return ResourceManager.GetString("GIFTooLargeWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The prompt and its yes and no answers are three separate entries. Which answer text goes
        /// with which outcome is decided by the caller, not here.
        /// </summary>
        public static string GifUseSelectionNo {
            get {
                return ResourceManager.GetString("GifUseSelectionNo", resourceCulture);
            }
        }
        
        public static string GifUseSelectionText {
            get {
                return ResourceManager.GetString("GifUseSelectionText", resourceCulture);
            }
        }
        
        public static string GifUseSelectionYes {
            get {
                return ResourceManager.GetString("GifUseSelectionYes", resourceCulture);
            }
        }
        
        /// <summary>
        /// GoogleDriveAppName and iCloudAppName come from resources like the other strings, so the
        /// displayed service name can differ by culture.
        /// </summary>
        public static string GoogleDriveAppName {
            get {
                return ResourceManager.GetString("GoogleDriveAppName", resourceCulture);
            }
        }
        
        public static string GotItText {
            get {
                return ResourceManager.GetString("GotItText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned text is display wording only. No destination or address is produced by this
        /// getter.
        /// </summary>
        public static string GoToScreencast {
            get {
                return ResourceManager.GetString("GoToScreencast", resourceCulture);
            }
        }
        
        public static string GrayscaleFilterText {
            get {
                return ResourceManager.GetString("GrayscaleFilterText", resourceCulture);
            }
        }
        
        public static string HeightLabel {
            get {
                return ResourceManager.GetString("HeightLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// HelpButtonText and the HelpHub getters below are unrelated entries; reading one does not
        /// read another.
        /// </summary>
        public static string HelpButtonText {
            get {
                return ResourceManager.GetString("HelpButtonText", resourceCulture);
            }
        }
        
        public static string HelpHubSendFeedbackText {
            get {
                return ResourceManager.GetString("HelpHubSendFeedbackText", resourceCulture);
            }
        }
        
        public static string HelpHubTechSupportText {
            get {
                return ResourceManager.GetString("HelpHubTechSupportText", resourceCulture);
            }
        }
        
        public static string HelpHubViewTutorialsText {
            get {
                return ResourceManager.GetString("HelpHubViewTutorialsText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal reads HelpSpotlightMagify. Any rename must change the property, the
        /// literal and the resource entry together.
        /// </summary>
        public static string HelpSpotlightMagify {
            get {
                return ResourceManager.GetString("HelpSpotlightMagify", resourceCulture);
            }
        }
        
        public static string HelpUploadInProgress {
            get {
                return ResourceManager.GetString("HelpUploadInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Hide getters return the same string whatever the current UI state. Switching between
        /// hide and show wording is the caller's job.
        /// </summary>
        public static string HideQuickEffects {
            get {
                return ResourceManager.GetString("HideQuickEffects", resourceCulture);
            }
        }
        
        public static string HideRecentCaptures {
            get {
                return ResourceManager.GetString("HideRecentCaptures", resourceCulture);
            }
        }
        
        public static string HideRecentTray {
            get {
                return ResourceManager.GetString("HideRecentTray", resourceCulture);
            }
        }
        
        public static string HideShareOptions {
            get {
                return ResourceManager.GetString("HideShareOptions", resourceCulture);
            }
        }
        
        public static string HighlightText {
            get {
                return ResourceManager.GetString("HighlightText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The hotkey caption is static text; no key binding is read or formatted by this getter.
        /// </summary>
        public static string HomeHotKeyText {
            get {
                return ResourceManager.GetString("HomeHotKeyText", resourceCulture);
            }
        }
        
        public static string HorizontalText {
            get {
                return ResourceManager.GetString("HorizontalText", resourceCulture);
            }
        }
        
        /// <summary>
        /// HotkeyAdd, HotkeyClear and HotkeyPressAKeyText are separate captions. No hotkey
        /// registration happens in this class.
        /// </summary>
        public static string HotkeyAdd {
            get {
                return ResourceManager.GetString("HotkeyAdd", resourceCulture);
            }
        }
        
        /// <summary>
        /// The already-registered message is returned as stored. If the entry holds a placeholder,
        /// this getter does not fill it, since it takes no arguments.
        /// </summary>
        public static string HotkeyAlreadyRegistered {
            get {
                return ResourceManager.GetString("HotkeyAlreadyRegistered", resourceCulture);
            }
        }
        
        public static string HotkeyClear {
            get {
                return ResourceManager.GetString("HotkeyClear", resourceCulture);
            }
        }
        
        public static string HotkeyPressAKeyText {
            get {
                return ResourceManager.GetString("HotkeyPressAKeyText", resourceCulture);
            }
        }
        
        public static string HotkeyToolTip {
            get {
                return ResourceManager.GetString("HotkeyToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// HotkeyToolTip and HotkeyToolTipEmpty are separate entries. Picking the empty variant
        /// when no hotkey is set is up to the caller.
        /// </summary>
        public static string HotkeyToolTipEmpty {
            get {
                return ResourceManager.GetString("HotkeyToolTipEmpty", resourceCulture);
            }
        }
        
        public static string HueText {
            get {
                return ResourceManager.GetString("HueText", resourceCulture);
            }
        }
        
        public static string iCloudAppName {
            get {
                return ResourceManager.GetString("iCloudAppName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five ContinueTrial body entries are distinct keys numbered 1 to 5. No getter maps a
        /// number to a key, so a caller must name the property it wants, and a sixth step would
        /// need a new property and a new entry.
        /// </summary>
        public static string IdentityContent_Body_ContinueTrial1 {
            get {
                return ResourceManager.GetString("IdentityContent_Body_ContinueTrial1", resourceCulture);
            }
        }
        
        public static string IdentityContent_Body_ContinueTrial2 {
            get {
                return ResourceManager.GetString("IdentityContent_Body_ContinueTrial2", resourceCulture);
            }
        }
        
        public static string IdentityContent_Body_ContinueTrial3 {
            get {
                return ResourceManager.GetString("IdentityContent_Body_ContinueTrial3", resourceCulture);
            }
        }
        
        public static string IdentityContent_Body_ContinueTrial4 {
            get {
                return ResourceManager.GetString("IdentityContent_Body_ContinueTrial4", resourceCulture);
            }
        }
        
        public static string IdentityContent_Body_ContinueTrial5 {
            get {
                return ResourceManager.GetString("IdentityContent_Body_ContinueTrial5", resourceCulture);
            }
        }
        
        public static string IdentityContent_Body_EnterKey {
            get {
                return ResourceManager.GetString("IdentityContent_Body_EnterKey", resourceCulture);
            }
        }
        
        /// <summary>
        /// Expired1 and Expired2 are separate keys. Nothing here selects between them based on any
        /// licence state.
        /// </summary>
        public static string IdentityContent_Body_Expired1 {
            get {
                return ResourceManager.GetString("IdentityContent_Body_Expired1", resourceCulture);
            }
        }
        
        public static string IdentityContent_Body_Expired2 {
            get {
                return ResourceManager.GetString("IdentityContent_Body_Expired2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Registration, RegistrationAuto and RegistrationMulti are three unrelated lookups; this
        /// class does not know which registration path is in use.
        /// </summary>
        public static string IdentityContent_Body_Registration {
            get {
                return ResourceManager.GetString("IdentityContent_Body_Registration", resourceCulture);
            }
        }
        
        public static string IdentityContent_Body_RegistrationAuto {
            get {
                return ResourceManager.GetString("IdentityContent_Body_RegistrationAuto", resourceCulture);
            }
        }
        
        public static string IdentityContent_Body_RegistrationMulti {
            get {
                return ResourceManager.GetString("IdentityContent_Body_RegistrationMulti", resourceCulture);
            }
        }
        
        public static string IdentityContent_Body_SignedInWelcome {
            get {
                return ResourceManager.GetString("IdentityContent_Body_SignedInWelcome", resourceCulture);
            }
        }
        
        /// <summary>
        /// TrialEnded and TrialOver are different keys with their own entries, even though the
        /// names suggest similar states.
        /// </summary>
        public static string IdentityContent_Body_TrialEnded {
            get {
                return ResourceManager.GetString("IdentityContent_Body_TrialEnded", resourceCulture);
            }
        }
        
        public static string IdentityContent_Body_TrialOver {
            get {
                return ResourceManager.GetString("IdentityContent_Body_TrialOver", resourceCulture);
            }
        }
        
        public static string IdentityContent_Body_Welcome {
            get {
                return ResourceManager.GetString("IdentityContent_Body_Welcome", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _SaaS variant is a separate key from IdentityContent_Body_Welcome, and nothing here
        /// switches between them.
        /// </summary>
        public static string IdentityContent_Body_Welcome_SaaS {
            get {
                return ResourceManager.GetString("IdentityContent_Body_Welcome_SaaS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Headline entries match the body entries by suffix only. For example,
        /// IdentityContent_Headline_ContinueTrial3 goes with IdentityContent_Body_ContinueTrial3 by
        /// name alone, and the code enforces no pairing.
        /// </summary>
        public static string IdentityContent_Headline_ContinueTrial1 {
            get {
                return ResourceManager.GetString("IdentityContent_Headline_ContinueTrial1", resourceCulture);
            }
        }
        
        public static string IdentityContent_Headline_ContinueTrial2 {
            get {
                return ResourceManager.GetString("IdentityContent_Headline_ContinueTrial2", resourceCulture);
            }
        }
        
        public static string IdentityContent_Headline_ContinueTrial3 {
            get {
                return ResourceManager.GetString("IdentityContent_Headline_ContinueTrial3", resourceCulture);
            }
        }
        
        public static string IdentityContent_Headline_ContinueTrial4 {
            get {
                return ResourceManager.GetString("IdentityContent_Headline_ContinueTrial4", resourceCulture);
            }
        }
        
        public static string IdentityContent_Headline_ContinueTrial5 {
            get {
                return ResourceManager.GetString("IdentityContent_Headline_ContinueTrial5", resourceCulture);
            }
        }
        
        public static string IdentityContent_Headline_EnterKey {
            get {
                return ResourceManager.GetString("IdentityContent_Headline_EnterKey", resourceCulture);
            }
        }
        
        public static string IdentityContent_Headline_Expired1 {
            get {
                return ResourceManager.GetString("IdentityContent_Headline_Expired1", resourceCulture);
            }
        }
        
        public static string IdentityContent_Headline_Expired2 {
            get {
                return ResourceManager.GetString("IdentityContent_Headline_Expired2", resourceCulture);
            }
        }
        
        public static string IdentityContent_Headline_Registration {
            get {
                return ResourceManager.GetString("IdentityContent_Headline_Registration", resourceCulture);
            }
        }
        
        public static string IdentityContent_Headline_RegistrationAuto {
            get {
                return ResourceManager.GetString("IdentityContent_Headline_RegistrationAuto", resourceCulture);
            }
        }
        
        public static string IdentityContent_Headline_RegistrationMulti {
            get {
                return ResourceManager.GetString("IdentityContent_Headline_RegistrationMulti", resourceCulture);
            }
        }
        
        /// <summary>
        /// SignedInWelcome has its own headline and body keys, separate from Welcome and
        /// Welcome_SaaS. Which of these applies is decided outside these getters.
        /// </summary>
        public static string IdentityContent_Headline_SignedInWelcome {
            get {
                return ResourceManager.GetString("IdentityContent_Headline_SignedInWelcome", resourceCulture);
            }
        }
        
        public static string IdentityContent_Headline_TrialEnded {
            get {
                return ResourceManager.GetString("IdentityContent_Headline_TrialEnded", resourceCulture);
            }
        }
        
        public static string IdentityContent_Headline_TrialOver {
            get {
                return ResourceManager.GetString("IdentityContent_Headline_TrialOver", resourceCulture);
            }
        }
        
        public static string IdentityContent_Headline_Welcome {
            get {
                return ResourceManager.GetString("IdentityContent_Headline_Welcome", resourceCulture);
            }
        }
        
        public static string IdentityContent_Headline_Welcome_SaaS {
            get {
                return ResourceManager.GetString("IdentityContent_Headline_Welcome_SaaS", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_-prefixed getters behave like all the others. The prefix and the capitals belong to
        /// the literal, so "IDS_CANCEL_STITCH" has to match the entry character for character.
        /// </summary>
        public static string IDS_CANCEL_STITCH {
            get {
                return ResourceManager.GetString("IDS_CANCEL_STITCH", resourceCulture);
            }
        }
        
        public static string IDS_CAPTURE_FRAME {
            get {
                return ResourceManager.GetString("IDS_CAPTURE_FRAME", resourceCulture);
            }
        }
        
        public static string IDS_CAPTURE_HEIGHT_TOOLTIP {
            get {
                return ResourceManager.GetString("IDS_CAPTURE_HEIGHT_TOOLTIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The initializing message is a static string. It carries no progress or device state and
        /// is fetched again on every read.
        /// </summary>
        public static string IDS_CAPTURE_WEBCAM_INITIALIZING {
            get {
                return ResourceManager.GetString("IDS_CAPTURE_WEBCAM_INITIALIZING", resourceCulture);
            }
        }
        
        public static string IDS_CAPTURE_WIDTH_TOOLTIP {
            get {
                return ResourceManager.GetString("IDS_CAPTURE_WIDTH_TOOLTIP", resourceCulture);
            }
        }
        
        public static string IDS_ERROR_TITLE {
            get {
                return ResourceManager.GetString("IDS_ERROR_TITLE", resourceCulture);
            }
        }
        
        public static string IDS_FINALIZING_MESSAGE {
            get {
                return ResourceManager.GetString("IDS_FINALIZING_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry comes back as a string like every other. If it holds a number, parsing it and
        /// handling text that does not parse fall to the caller.
        /// </summary>
        public static string IDS_FINALIZING_MESSAGE_FONT_SIZE {
            get {
                return ResourceManager.GetString("IDS_FINALIZING_MESSAGE_FONT_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The video-rotation title, message, OK caption and never-show-again caption are four
        /// separate lookups. Remembering a never-show-again choice is not done here.
        /// </summary>
        public static string IDS_FIXVIDEOROTATION {
            get {
                return ResourceManager.GetString("IDS_FIXVIDEOROTATION", resourceCulture);
            }
        }
        
        public static string IDS_FIXVIDEOROTATION_NEVER_SHOW_AGAIN {
            get {
                return ResourceManager.GetString("IDS_FIXVIDEOROTATION_NEVER_SHOW_AGAIN", resourceCulture);
            }
        }
        
        public static string IDS_FIXVIDEOROTATION_OK {
            get {
                return ResourceManager.GetString("IDS_FIXVIDEOROTATION_OK", resourceCulture);
            }
        }
        
        public static string IDS_FIXVIDEOROTATION_TITLE {
            get {
                return ResourceManager.GetString("IDS_FIXVIDEOROTATION_TITLE", resourceCulture);
            }
        }
        
        public static string IDS_HEIGHT {
            get {
                return ResourceManager.GetString("IDS_HEIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two mode tips are independent entries; nothing here checks which capture mode is
        /// active.
        /// </summary>
        public static string IDS_IMAGE_CAPTURE_IN_VIDEO_MODE_TIP {
            get {
                return ResourceManager.GetString("IDS_IMAGE_CAPTURE_IN_VIDEO_MODE_TIP", resourceCulture);
            }
        }
        
        public static string IDS_IMAGE_MODE_TIP {
            get {
                return ResourceManager.GetString("IDS_IMAGE_MODE_TIP", resourceCulture);
            }
        }
        
        public static string IDS_JOIN_VIDEO {
            get {
                return ResourceManager.GetString("IDS_JOIN_VIDEO", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_JUMP_TO_BEGINNING, IDS_JUMP_TO_END and IDS_NEXT_FRAME supply captions only. No
        /// playback position is read or changed.
        /// </summary>
        public static string IDS_JUMP_TO_BEGINNING {
            get {
                return ResourceManager.GetString("IDS_JUMP_TO_BEGINNING", resourceCulture);
            }
        }
        
        public static string IDS_JUMP_TO_END {
            get {
                return ResourceManager.GetString("IDS_JUMP_TO_END", resourceCulture);
            }
        }
        
        /// <summary>
        /// After the prefix, the IDS_License_ keys mix upper and lower case, as in
        /// "IDS_License_Continue". Copying the all-capitals style of other IDS_ keys would name a
        /// different entry.
        /// </summary>
        public static string IDS_License_Continue {
            get {
                return ResourceManager.GetString("IDS_License_Continue", resourceCulture);
            }
        }
        
        public static string IDS_License_Copy {
            get {
                return ResourceManager.GetString("IDS_License_Copy", resourceCulture);
            }
        }
        
        public static string IDS_License_Deactivate {
            get {
                return ResourceManager.GetString("IDS_License_Deactivate", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_License_Deactivate and IDS_License_Deactivate_Header are separate entries, as are
        /// the _Offline and _Shutdown variants; a dialog built from them makes one lookup for each
        /// string.
        /// </summary>
        public static string IDS_License_Deactivate_Header {
            get {
                return ResourceManager.GetString("IDS_License_Deactivate_Header", resourceCulture);
            }
        }
        
        public static string IDS_License_Deactivate_Offline {
            get {
                return ResourceManager.GetString("IDS_License_Deactivate_Offline", resourceCulture);
            }
        }
        
        public static string IDS_License_Deactivate_Shutdown {
            get {
                return ResourceManager.GetString("IDS_License_Deactivate_Shutdown", resourceCulture);
            }
        }
        
        /// <summary>
        /// The confirmation text is returned as is. Asking the question and acting on the answer
        /// both happen in the caller.
        /// </summary>
        public static string IDS_License_Deactivation_Confirmation {
            get {
                return ResourceManager.GetString("IDS_License_Deactivation_Confirmation", resourceCulture);
            }
        }
        
        public static string IDS_License_Denylisted_While_Running {
            get {
                return ResourceManager.GetString("IDS_License_Denylisted_While_Running", resourceCulture);
            }
        }
        
        public static string IDS_License_Exit {
            get {
                return ResourceManager.GetString("IDS_License_Exit", resourceCulture);
            }
        }
        
        public static string IDS_License_Generate_Deactivation_Certificate {
            get {
                return ResourceManager.GetString("IDS_License_Generate_Deactivation_Certificate", resourceCulture);
            }
        }
        
        /// <summary>
        /// Title and message for the same condition come from separate entries, for example
        /// IDS_License_Title_Host_Unreachable and IDS_License_Host_Unreachable, and are read with
        /// two calls.
        /// </summary>
        public static string IDS_License_Host_Unreachable {
            get {
                return ResourceManager.GetString("IDS_License_Host_Unreachable", resourceCulture);
            }
        }
        
        public static string IDS_License_Invalid_System_Clock {
            get {
                return ResourceManager.GetString("IDS_License_Invalid_System_Clock", resourceCulture);
            }
        }
        
        public static string IDS_License_Offline_Activation {
            get {
                return ResourceManager.GetString("IDS_License_Offline_Activation", resourceCulture);
            }
        }
        
        public static string IDS_License_Offline_Activation_Cancel_Confirmation {
            get {
                return ResourceManager.GetString("IDS_License_Offline_Activation_Cancel_Confirmation", resourceCulture);
            }
        }
        
        /// <summary>
        /// The offline activation steps are named One, Two and Three in words, so their order is
        /// not held in anything this code could sort. A caller shows them in the order it reads
        /// them.
        /// </summary>
        public static string IDS_License_Offline_Activation_Step_One {
            get {
                return ResourceManager.GetString("IDS_License_Offline_Activation_Step_One", resourceCulture);
            }
        }
        
        public static string IDS_License_Offline_Activation_Step_Three {
            get {
                return ResourceManager.GetString("IDS_License_Offline_Activation_Step_Three", resourceCulture);
            }
        }
        
        public static string IDS_License_Offline_Activation_Step_Two {
            get {
                return ResourceManager.GetString("IDS_License_Offline_Activation_Step_Two", resourceCulture);
            }
        }
        
        /// <summary>
        /// The offline deactivation steps use the same word naming, with only One and Two present
        /// as getters.
        /// </summary>
        public static string IDS_License_Offline_Deactivation_Step_One {
            get {
                return ResourceManager.GetString("IDS_License_Offline_Deactivation_Step_One", resourceCulture);
            }
        }
        
        public static string IDS_License_Offline_Deactivation_Step_Two {
            get {
                return ResourceManager.GetString("IDS_License_Offline_Deactivation_Step_Two", resourceCulture);
            }
        }
        
        public static string IDS_License_Register {
            get {
                return ResourceManager.GetString("IDS_License_Register", resourceCulture);
            }
        }
        
        public static string IDS_License_Save_As {
            get {
                return ResourceManager.GetString("IDS_License_Save_As", resourceCulture);
            }
        }
        
        /// <summary>
        /// The save error text is returned unformatted. Any file name or reason has to be added by
        /// the caller, because the getter takes no arguments.
        /// </summary>
        public static string IDS_License_Save_As_Error {
            get {
                return ResourceManager.GetString("IDS_License_Save_As_Error", resourceCulture);
            }
        }
        
        /// <summary>
        /// The filter text is passed through unchanged. Whatever syntax the entry holds reaches the
        /// caller exactly as stored.
        /// </summary>
        public static string IDS_License_Save_As_Filter {
            get {
                return ResourceManager.GetString("IDS_License_Save_As_Filter", resourceCulture);
            }
        }
        
        public static string IDS_License_Title_Host_Unreachable {
            get {
                return ResourceManager.GetString("IDS_License_Title_Host_Unreachable", resourceCulture);
            }
        }
        
        public static string IDS_License_Title_Invalid_System_Clock {
            get {
                return ResourceManager.GetString("IDS_License_Title_Invalid_System_Clock", resourceCulture);
            }
        }
        
        /// <summary>
        /// Both URL getters return the entry text as is. No parsing, encoding or checking happens
        /// here, so a malformed value would reach the caller unchanged.
        /// </summary>
        public static string IDS_Licensing_OfflineActivation_Url {
            get {
                return ResourceManager.GetString("IDS_Licensing_OfflineActivation_Url", resourceCulture);
            }
        }
        
        public static string IDS_Licensing_OfflineDeactivation_Url {
            get {
                return ResourceManager.GetString("IDS_Licensing_OfflineDeactivation_Url", resourceCulture);
            }
        }
        
        /// <summary>
        /// The message is a plain string with no condition attached; deciding when it should be
        /// shown happens outside this class.
        /// </summary>
        public static string IDS_NEED_VIDEO_PACK_MESSAGE {
            get {
                return ResourceManager.GetString("IDS_NEED_VIDEO_PACK_MESSAGE", resourceCulture);
            }
        }
        
        public static string IDS_NEXT_FRAME {
            get {
                return ResourceManager.GetString("IDS_NEXT_FRAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_OFF and IDS_ON are independent lookups, not a boolean formatter. Mapping a flag to
        /// one of them is done by the caller.
        /// </summary>
        public static string IDS_OFF {
            get {
                return ResourceManager.GetString("IDS_OFF", resourceCulture);
            }
        }
        
        public static string IDS_ON {
            get {
                return ResourceManager.GetString("IDS_ON", resourceCulture);
            }
        }
        
        public static string IDS_Open_In_Browser {
            get {
                return ResourceManager.GetString("IDS_Open_In_Browser", resourceCulture);
            }
        }
        
        public static string IDS_PANORAMIC_CANCEL_TIP {
            get {
                return ResourceManager.GetString("IDS_PANORAMIC_CANCEL_TIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The panoramic getters each hold one fixed string. Any state of a scrolling capture, such
        /// as started or disabled, is tracked elsewhere and selects among these captions.
        /// </summary>
        public static string IDS_PANORAMIC_DISABLED {
            get {
                return ResourceManager.GetString("IDS_PANORAMIC_DISABLED", resourceCulture);
            }
        }
        
        public static string IDS_PANORAMIC_EXPLAIN_BEFORE_SCROLLING {
            get {
                return ResourceManager.GetString("IDS_PANORAMIC_EXPLAIN_BEFORE_SCROLLING", resourceCulture);
            }
        }
        
        public static string IDS_PANORAMIC_EXPLAIN_MASKING {
            get {
                return ResourceManager.GetString("IDS_PANORAMIC_EXPLAIN_MASKING", resourceCulture);
            }
        }
        
        /// <summary>
        /// The explanation texts for before scrolling, masking and after scrolling starts are three
        /// keys. Showing them in the right stage is the caller's job.
        /// </summary>
        public static string IDS_PANORAMIC_EXPLAIN_ONCE_SCROLL_HAS_STARTED {
            get {
                return ResourceManager.GetString("IDS_PANORAMIC_EXPLAIN_ONCE_SCROLL_HAS_STARTED", resourceCulture);
            }
        }
        
        public static string IDS_PANORAMIC_PREVIEW {
            get {
                return ResourceManager.GetString("IDS_PANORAMIC_PREVIEW", resourceCulture);
            }
        }
        
        public static string IDS_PANORAMIC_PROGRESS_TITLE {
            get {
                return ResourceManager.GetString("IDS_PANORAMIC_PROGRESS_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start and stop captions, and their tips, are four separate entries. No single getter
        /// returns a caption that toggles.
        /// </summary>
        public static string IDS_PANORAMIC_START {
            get {
                return ResourceManager.GetString("IDS_PANORAMIC_START", resourceCulture);
            }
        }
        
        public static string IDS_PANORAMIC_START_EXPLAIN {
            get {
                return ResourceManager.GetString("IDS_PANORAMIC_START_EXPLAIN", resourceCulture);
            }
        }
        
        public static string IDS_PANORAMIC_STOP {
            get {
                return ResourceManager.GetString("IDS_PANORAMIC_STOP", resourceCulture);
            }
        }
        
        public static string IDS_PANORAMIC_STOP_TIP {
            get {
                return ResourceManager.GetString("IDS_PANORAMIC_STOP_TIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The percent-complete text is returned as stored. If it contains a placeholder for the
        /// number, this getter does not fill it, because it takes no value to insert.
        /// </summary>
        public static string IDS_PERCENT_COMPLETE {
            get {
                return ResourceManager.GetString("IDS_PERCENT_COMPLETE", resourceCulture);
            }
        }
    }
}
