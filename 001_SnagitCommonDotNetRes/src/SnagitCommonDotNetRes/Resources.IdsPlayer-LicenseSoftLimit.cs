/*
 * Exposes localized text as static, read-only string properties, one per resource entry. Each
 * getter passes its own key literal, together with the shared resourceCulture value, to
 * ResourceManager.GetString and returns that result unchanged. No getter caches, trims, formats or
 * checks the value. Every read therefore repeats the lookup and uses whatever resourceCulture
 * holds at that moment. The properties have no state beyond ResourceManager and resourceCulture
 * and need no call order among themselves, so any of them can be read at any time, in any
 * sequence.
 */
namespace SnagitCommonDotNetRes {
    public partial class Resources {

        /// <summary>
        /// Every property below follows this same shape. The key literal repeats the property name
        /// letter for letter, and the getter is a single return of the lookup. A change to one
        /// property touches only its own entry and leaves the others alone.
        /// </summary>
        public static string IDS_PLAYER_PAUSE_TIP {
            get {
                // The lookup runs on every read rather than once. If resourceCulture is changed
                // between two reads, the second read passes the new value. The string literal
                // alone decides which entry is fetched; renaming the property without touching
                // this literal keeps fetching the old entry.
                return ResourceManager.GetString("IDS_PLAYER_PAUSE_TIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// Play and pause are two separate entries with two separate lookups. Nothing in this class
        /// ties one to the other, so choosing between them by player state is left to the caller.
        /// </summary>
        public static string IDS_PLAYER_PLAY_TIP {
            get {
                return ResourceManager.GetString("IDS_PLAYER_PLAY_TIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The entries appear in alphabetical key order, ignoring case, with an underscore sorting
        /// before letters. That is why IDS_PLAYER_VOLUME_TIP follows IDS_PLAYER_PLAY_TIP (PA, PL,
        /// VO) and precedes IDS_PRESS_HOTKEY_TO_STOP_RECORDING.
        /// </summary>
        public static string IDS_PLAYER_VOLUME_TIP {
            get {
                return ResourceManager.GetString("IDS_PLAYER_VOLUME_TIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter applies no formatting of its own. Whatever characters the stored text
        /// contains, such as placeholders or line breaks, reach the caller exactly as the lookup
        /// returns them.
        /// </summary>
        public static string IDS_PRESS_HOTKEY_TO_STOP_RECORDING {
            get {
                return ResourceManager.GetString("IDS_PRESS_HOTKEY_TO_STOP_RECORDING", resourceCulture);
            }
        }
        
        public static string IDS_PREVIOUS_FRAME {
            get {
                return ResourceManager.GetString("IDS_PREVIOUS_FRAME", resourceCulture);
            }
        }
        
        public static string IDS_PROGRESS_WINDOW_TITLE {
            get {
                return ResourceManager.GetString("IDS_PROGRESS_WINDOW_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_RECORDER_SYSTEM_AUDIO and the later IDS_RECORDER_UI_SYSTEM_AUDIO_ON_TIP and _OFF_TIP
        /// are three independent keys. Editing one entry's text does not change the others, even
        /// though their names overlap.
        /// </summary>
        public static string IDS_RECORDER_SYSTEM_AUDIO {
            get {
                return ResourceManager.GetString("IDS_RECORDER_SYSTEM_AUDIO", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_TITLE {
            get {
                return ResourceManager.GetString("IDS_RECORDER_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here through IDS_RECORDER_UI_SYSTEM_AUDIO_ON_TIP, every key shares the
        /// IDS_RECORDER_UI_ prefix. They sort among themselves by the remainder of the name:
        /// AUDIO_DEVICE_TIP comes before CAMERA_NO_DEVICES_DISABLE, and CAMERA comes before CANCEL
        /// because M precedes N.
        /// </summary>
        public static string IDS_RECORDER_UI_AUDIO_DEVICE_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_AUDIO_DEVICE_TIP", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_CAMERA_NO_DEVICES_DISABLE {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_CAMERA_NO_DEVICES_DISABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_RECORDER_UI_CANCEL comes before IDS_RECORDER_UI_CANCEL_RECORDING because one key is
        /// a prefix of the other. Both are still looked up by their full literal, so neither can
        /// stand in for the other.
        /// </summary>
        public static string IDS_RECORDER_UI_CANCEL {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_CANCEL", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_CANCEL_RECORDING {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_CANCEL_RECORDING", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three CONFIRM keys (CAMERA_ERROR, CANCEL, RESTART) are fetched independently. A
        /// dialog that needs one of them, plus IDS_RECORDER_UI_ERROR_MESSAGE_TITLE, must read each
        /// property separately.
        /// </summary>
        public static string IDS_RECORDER_UI_CONFIRM_CAMERA_ERROR {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_CONFIRM_CAMERA_ERROR", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_CONFIRM_CANCEL {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_CONFIRM_CANCEL", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_CONFIRM_RESTART {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_CONFIRM_RESTART", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_ERROR_MESSAGE_TITLE {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_ERROR_MESSAGE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// HIDING_WEBCAM_TIP and SHOWING_WEBCAM_TIP sit apart in the listing because H and S sort
        /// far from each other. They remain two plain lookups with no shared logic.
        /// </summary>
        public static string IDS_RECORDER_UI_HIDING_WEBCAM_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_HIDING_WEBCAM_TIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OFF_TIP and ON_TIP keys for the cursor, microphone and system audio come in pairs.
        /// In each pair OFF sorts before ON because F precedes N. The class offers no method that
        /// picks one of a pair from a flag, so each tip is read on its own.
        /// </summary>
        public static string IDS_RECORDER_UI_INCLUDE_CURSOR_OFF_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_INCLUDE_CURSOR_OFF_TIP", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_INCLUDE_CURSOR_ON_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_INCLUDE_CURSOR_ON_TIP", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_MICROPHONE_OFF_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_MICROPHONE_OFF_TIP", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_MICROPHONE_ON_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_MICROPHONE_ON_TIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_RECORDER_UI_MINIMIZE follows the two MICROPHONE keys because MIC sorts before MIN.
        /// Its getter is the same single lookup as the rest.
        /// </summary>
        public static string IDS_RECORDER_UI_MINIMIZE {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_MINIMIZE", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_PAUSE_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_PAUSE_TIP", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_RECORD_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_RECORD_TIP", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_RESELECT_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_RESELECT_TIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// RESTART and RESUME_RECORDING are separate keys, as are IDS_RECORDER_UI_RESTART and
        /// IDS_RECORDER_UI_CONFIRM_RESTART. Reading one never triggers a lookup of the other.
        /// </summary>
        public static string IDS_RECORDER_UI_RESTART {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_RESTART", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_RESUME_RECORDING {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_RESUME_RECORDING", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_SHOWING_WEBCAM_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_SHOWING_WEBCAM_TIP", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_STOP_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_STOP_TIP", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_SYSTEM_AUDIO_OFF_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_SYSTEM_AUDIO_OFF_TIP", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_SYSTEM_AUDIO_ON_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_SYSTEM_AUDIO_ON_TIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the mixed casing of the property name, so the literal passed is IDS_Retry,
        /// not an all-capitals form. This getter does no case folding of its own. It sorts after
        /// the IDS_RECORDER_ keys because, with case ignored, RET follows REC.
        /// </summary>
        public static string IDS_Retry {
            get {
                return ResourceManager.GetString("IDS_Retry", resourceCulture);
            }
        }
        
        public static string IDS_SAVE_AS_GIF {
            get {
                return ResourceManager.GetString("IDS_SAVE_AS_GIF", resourceCulture);
            }
        }
        
        public static string IDS_SELECTION_DIMENSION_ERROR {
            get {
                return ResourceManager.GetString("IDS_SELECTION_DIMENSION_ERROR", resourceCulture);
            }
        }
        
        public static string IDS_STITCHING_IMAGES {
            get {
                return ResourceManager.GetString("IDS_STITCHING_IMAGES", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every property here, this one returns a string. A caller that needs a number from
        /// this entry has to parse the text itself, and must handle whatever the lookup returns.
        /// </summary>
        public static string IDS_STOP_RECORDING_FONT_SIZE {
            get {
                return ResourceManager.GetString("IDS_STOP_RECORDING_FONT_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The VID_CAPTURE keys come in LABEL and TOOLTIP pairs for height and width.
        /// MUTE_MICROPHONE_AUDIO_LABEL sits between the two pairs because, in alphabetical order,
        /// MUTE falls between HEIGHT and WIDTH.
        /// </summary>
        public static string IDS_VID_CAPTURE_HEIGHT_LABEL {
            get {
                return ResourceManager.GetString("IDS_VID_CAPTURE_HEIGHT_LABEL", resourceCulture);
            }
        }
        
        public static string IDS_VID_CAPTURE_HEIGHT_TOOLTIP {
            get {
                return ResourceManager.GetString("IDS_VID_CAPTURE_HEIGHT_TOOLTIP", resourceCulture);
            }
        }
        
        public static string IDS_VID_CAPTURE_MUTE_MICROPHONE_AUDIO_LABEL {
            get {
                return ResourceManager.GetString("IDS_VID_CAPTURE_MUTE_MICROPHONE_AUDIO_LABEL", resourceCulture);
            }
        }
        
        public static string IDS_VID_CAPTURE_WIDTH_LABEL {
            get {
                return ResourceManager.GetString("IDS_VID_CAPTURE_WIDTH_LABEL", resourceCulture);
            }
        }
        
        public static string IDS_VID_CAPTURE_WIDTH_TOOLTIP {
            get {
                return ResourceManager.GetString("IDS_VID_CAPTURE_WIDTH_TOOLTIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_VID_RECORDING_WINDOW_LABEL and IDS_VID_WEBCAM_LABEL come before IDS_VIDEO_CUT
        /// because the underscore after VID sorts before the E of VIDEO. A strict character-code
        /// order would reverse this, so new keys follow the alphabetical ordering used here.
        /// </summary>
        public static string IDS_VID_RECORDING_WINDOW_LABEL {
            get {
                return ResourceManager.GetString("IDS_VID_RECORDING_WINDOW_LABEL", resourceCulture);
            }
        }
        
        public static string IDS_VID_WEBCAM_LABEL {
            get {
                return ResourceManager.GetString("IDS_VID_WEBCAM_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_VIDEO_CUT, IDS_VIDEO_DISABLED and IDS_VIDEO_MODE_TIP are unrelated lookups that
        /// happen to share a prefix. Each returns its own entry's text for the current
        /// resourceCulture.
        /// </summary>
        public static string IDS_VIDEO_CUT {
            get {
                return ResourceManager.GetString("IDS_VIDEO_CUT", resourceCulture);
            }
        }
        
        public static string IDS_VIDEO_DISABLED {
            get {
                return ResourceManager.GetString("IDS_VIDEO_DISABLED", resourceCulture);
            }
        }
        
        public static string IDS_VIDEO_MODE_TIP {
            get {
                return ResourceManager.GetString("IDS_VIDEO_MODE_TIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four IDS_VIDEO_SAVE_ keys (CANCEL, COPY, DISCARD, OVERWRITE) are read one by one.
        /// Any set of choices built from them is assembled by the caller, not by this class.
        /// </summary>
        public static string IDS_VIDEO_SAVE_CANCEL {
            get {
                return ResourceManager.GetString("IDS_VIDEO_SAVE_CANCEL", resourceCulture);
            }
        }
        
        public static string IDS_VIDEO_SAVE_COPY {
            get {
                return ResourceManager.GetString("IDS_VIDEO_SAVE_COPY", resourceCulture);
            }
        }
        
        public static string IDS_VIDEO_SAVE_DISCARD {
            get {
                return ResourceManager.GetString("IDS_VIDEO_SAVE_DISCARD", resourceCulture);
            }
        }
        
        public static string IDS_VIDEO_SAVE_OVERWRITE {
            get {
                return ResourceManager.GetString("IDS_VIDEO_SAVE_OVERWRITE", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_VOLUME and IDS_PLAYER_VOLUME_TIP are two distinct keys. Changing the text behind one
        /// leaves the other as it was.
        /// </summary>
        public static string IDS_VOLUME {
            get {
                return ResourceManager.GetString("IDS_VOLUME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps its mixed casing, IDS_WebView_No_Connection. It sorts before IDS_WIDTH
        /// because, with case ignored, WE precedes WI.
        /// </summary>
        public static string IDS_WebView_No_Connection {
            get {
                return ResourceManager.GetString("IDS_WebView_No_Connection", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_WIDTH is the last key here with the IDS_ prefix. It is a separate entry from
        /// IDS_VID_CAPTURE_WIDTH_LABEL and IDS_VID_CAPTURE_WIDTH_TOOLTIP.
        /// </summary>
        public static string IDS_WIDTH {
            get {
                return ResourceManager.GetString("IDS_WIDTH", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here on, the keys carry no IDS_ prefix and are written in mixed case. The lookup is
        /// unchanged: the literal still equals the property name and is passed with
        /// resourceCulture. IgnoredPresetMessage follows IDS_WIDTH because, with case ignored, ID
        /// sorts before IG.
        /// </summary>
        public static string IgnoredPresetMessage {
            get {
                return ResourceManager.GetString("IgnoredPresetMessage", resourceCulture);
            }
        }
        
        public static string ImageAndVideo {
            get {
                return ResourceManager.GetString("ImageAndVideo", resourceCulture);
            }
        }
        
        public static string ImageCaptureModeLabel {
            get {
                return ResourceManager.GetString("ImageCaptureModeLabel", resourceCulture);
            }
        }
        
        public static string ImageResolutionLabelText {
            get {
                return ResourceManager.GetString("ImageResolutionLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        /// ImageResolutionText and ImageResolutionTextDescription are two entries. The longer key
        /// comes second because it extends the shorter one. ImageResolutionLabelText sorts ahead of
        /// both, since L precedes T.
        /// </summary>
        public static string ImageResolutionText {
            get {
                return ResourceManager.GetString("ImageResolutionText", resourceCulture);
            }
        }
        
        public static string ImageResolutionTextDescription {
            get {
                return ResourceManager.GetString("ImageResolutionTextDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ImageScale keys sort as Text, TextDescription, ToHeightText, ToWidthText, because TE
        /// comes before TO. Each returns only its own entry; no getter combines text from several
        /// keys.
        /// </summary>
        public static string ImageScaleText {
            get {
                return ResourceManager.GetString("ImageScaleText", resourceCulture);
            }
        }
        
        public static string ImageScaleTextDescription {
            get {
                return ResourceManager.GetString("ImageScaleTextDescription", resourceCulture);
            }
        }
        
        public static string ImageScaleToHeightText {
            get {
                return ResourceManager.GetString("ImageScaleToHeightText", resourceCulture);
            }
        }
        
        public static string ImageScaleToWidthText {
            get {
                return ResourceManager.GetString("ImageScaleToWidthText", resourceCulture);
            }
        }
        
        /// <summary>
        /// ImportBackupText is the first of the Import keys. The getter returns the text as stored,
        /// without adding any file name or path to it.
        /// </summary>
        public static string ImportBackupText {
            get {
                return ResourceManager.GetString("ImportBackupText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four ImportNameExists keys (Message, MessageCopyOnly, MessageCopyOverwrite, Title)
        /// are independent lookups. Which message a caller shows is decided outside this class.
        /// </summary>
        public static string ImportNameExistsMessage {
            get {
                return ResourceManager.GetString("ImportNameExistsMessage", resourceCulture);
            }
        }
        
        public static string ImportNameExistsMessageCopyOnly {
            get {
                return ResourceManager.GetString("ImportNameExistsMessageCopyOnly", resourceCulture);
            }
        }
        
        public static string ImportNameExistsMessageCopyOverwrite {
            get {
                return ResourceManager.GetString("ImportNameExistsMessageCopyOverwrite", resourceCulture);
            }
        }
        
        public static string ImportNameExistsTitle {
            get {
                return ResourceManager.GetString("ImportNameExistsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// ImportPresetFilterLabel and ImportTemplatesFilterLabel return the label text exactly as
        /// stored. Any splitting or pairing with file patterns is up to the caller.
        /// </summary>
        public static string ImportPresetFilterLabel {
            get {
                return ResourceManager.GetString("ImportPresetFilterLabel", resourceCulture);
            }
        }
        
        public static string ImportTemplatesFilterLabel {
            get {
                return ResourceManager.GetString("ImportTemplatesFilterLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// InAppMessagePopupTitle and the InAppNotificationBanner keys sort before the Incompatible
        /// keys because, with case ignored, the A of InApp precedes the C of Incompatible.
        /// </summary>
        public static string InAppMessagePopupTitle {
            get {
                return ResourceManager.GetString("InAppMessagePopupTitle", resourceCulture);
            }
        }

        public static string InAppNotificationBannerSettingsDontShow {
            get {
                return ResourceManager.GetString("InAppNotificationBannerSettingsDontShow", resourceCulture);
            }
        }

        public static string InAppNotificationBannerSettingsLabel {
            get {
                return ResourceManager.GetString("InAppNotificationBannerSettingsLabel", resourceCulture);
            }
        }

        public static string InAppNotificationBannerSettingsTips {
            get {
                return ResourceManager.GetString("InAppNotificationBannerSettingsTips", resourceCulture);
            }
        }
        
        /// <summary>
        /// InAppNotificationBannerSettingsTipsAndPromotional comes after
        /// InAppNotificationBannerSettingsTips because it extends that key. Both are read
        /// separately and are not derived from each other.
        /// </summary>
        public static string InAppNotificationBannerSettingsTipsAndPromotional {
            get {
                return ResourceManager.GetString("InAppNotificationBannerSettingsTipsAndPromotional", resourceCulture);
            }
        }

        /// <summary>
        /// The Incompatible keys have singular Template and plural Templates forms for both the
        /// Major and Minor messages. Each form is its own entry, so this class does not choose
        /// between them by count.
        /// </summary>
        public static string IncompatibleButUsableTemplateInstallMinorMessage {
            get {
                return ResourceManager.GetString("IncompatibleButUsableTemplateInstallMinorMessage", resourceCulture);
            }
        }
        
        public static string IncompatibleButUsableTemplatesInstallMinorMessage {
            get {
                return ResourceManager.GetString("IncompatibleButUsableTemplatesInstallMinorMessage", resourceCulture);
            }
        }
        
        public static string IncompatibleTemplateInstallMajorMessage {
            get {
                return ResourceManager.GetString("IncompatibleTemplateInstallMajorMessage", resourceCulture);
            }
        }
        
        public static string IncompatibleTemplateInstallMinorMessage {
            get {
                return ResourceManager.GetString("IncompatibleTemplateInstallMinorMessage", resourceCulture);
            }
        }

        /// <summary>
        /// IncompatibleTemplateInstallTitle sorts after the two singular message keys, since T
        /// follows M. Like the rest, it is a single lookup with no fallback to the plural keys.
        /// </summary>
        public static string IncompatibleTemplateInstallTitle {
            get {
                return ResourceManager.GetString("IncompatibleTemplateInstallTitle", resourceCulture);
            }
        }
        
        public static string IncompatibleTemplatesInstallMajorMessage {
            get {
                return ResourceManager.GetString("IncompatibleTemplatesInstallMajorMessage", resourceCulture);
            }
        }
        
        public static string IncompatibleTemplatesInstallMinorMessage {
            get {
                return ResourceManager.GetString("IncompatibleTemplatesInstallMinorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// InsertHotKeyText is returned unchanged. Showing an actual key combination alongside this
        /// text is up to the caller.
        /// </summary>
        public static string InsertHotKeyText {
            get {
                return ResourceManager.GetString("InsertHotKeyText", resourceCulture);
            }
        }
        
        /// <summary>
        /// IntensityText and IntensityToolTip are separate entries; IntensityToolTip sorts second
        /// because TE precedes TO.
        /// </summary>
        public static string IntensityText {
            get {
                return ResourceManager.GetString("IntensityText", resourceCulture);
            }
        }
        
        public static string IntensityToolTip {
            get {
                return ResourceManager.GetString("IntensityToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three IntervalUnit keys return unit words only. Joining a unit with a number is up
        /// to the caller, and each unit requires its own property read.
        /// </summary>
        public static string IntervalUnitHours {
            get {
                return ResourceManager.GetString("IntervalUnitHours", resourceCulture);
            }
        }
        
        public static string IntervalUnitMinutes {
            get {
                return ResourceManager.GetString("IntervalUnitMinutes", resourceCulture);
            }
        }
        
        public static string IntervalUnitSeconds {
            get {
                return ResourceManager.GetString("IntervalUnitSeconds", resourceCulture);
            }
        }
        
        /// <summary>
        /// InvertFilterText, Issues and JpegFileType follow the Interval keys in plain alphabetical
        /// order. Each getter has the same single-call body.
        /// </summary>
        public static string InvertFilterText {
            get {
                return ResourceManager.GetString("InvertFilterText", resourceCulture);
            }
        }
        
        public static string Issues {
            get {
                return ResourceManager.GetString("Issues", resourceCulture);
            }
        }
        
        public static string JpegFileType {
            get {
                return ResourceManager.GetString("JpegFileType", resourceCulture);
            }
        }
        
        public static string Learn {
            get {
                return ResourceManager.GetString("Learn", resourceCulture);
            }
        }
        
        public static string LearnBannerTitle {
            get {
                return ResourceManager.GetString("LearnBannerTitle", resourceCulture);
            }
        }
        
        public static string LearningCenterCoachmarkDescription {
            get {
                return ResourceManager.GetString("LearningCenterCoachmarkDescription", resourceCulture);
            }
        }
        
        public static string LearningCenterTitle {
            get {
                return ResourceManager.GetString("LearningCenterTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// LearningCenterToolTip sits between LearningCenterTitle and
        /// LearningCenterTutorialsButtonText, since TI, TO and TU sort in that order.
        /// </summary>
        public static string LearningCenterToolTip {
            get {
                return ResourceManager.GetString("LearningCenterToolTip", resourceCulture);
            }
        }

        public static string LearningCenterTutorialsButtonText {
            get {
                return ResourceManager.GetString("LearningCenterTutorialsButtonText", resourceCulture);
            }
        }

        public static string LearningCenterTutorialsDescription {
            get {
                return ResourceManager.GetString("LearningCenterTutorialsDescription", resourceCulture);
            }
        }
        
        public static string LearningCenterTutorialsTitle {
            get {
                return ResourceManager.GetString("LearningCenterTutorialsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// LearnMore, LibraryConvertLearnMore, LibraryStatusLearnMore and LicenseLearnMore are four
        /// separate keys. Editing the text for one leaves the other three unchanged.
        /// </summary>
        public static string LearnMore {
            get {
                return ResourceManager.GetString("LearnMore", resourceCulture);
            }
        }

        public static string LibraryButtonText {
            get {
                return ResourceManager.GetString("LibraryButtonText", resourceCulture);
            }
        }

        /// <summary>
        /// The LibraryCategory keys run in alphabetical order from AllFiles to WebSites. Each
        /// returns only its own category label, and adding a category means adding another property
        /// with a matching key.
        /// </summary>
        public static string LibraryCategoryAllFiles {
            get {
                return ResourceManager.GetString("LibraryCategoryAllFiles", resourceCulture);
            }
        }

        public static string LibraryCategoryApplications {
            get {
                return ResourceManager.GetString("LibraryCategoryApplications", resourceCulture);
            }
        }
        
        public static string LibraryCategoryImages {
            get {
                return ResourceManager.GetString("LibraryCategoryImages", resourceCulture);
            }
        }
        
        public static string LibraryCategoryStepCaptures {
            get {
                return ResourceManager.GetString("LibraryCategoryStepCaptures", resourceCulture);
            }
        }
        
        public static string LibraryCategoryTags {
            get {
                return ResourceManager.GetString("LibraryCategoryTags", resourceCulture);
            }
        }
        
        public static string LibraryCategoryVideos {
            get {
                return ResourceManager.GetString("LibraryCategoryVideos", resourceCulture);
            }
        }

        public static string LibraryCategoryWebSites {
            get {
                return ResourceManager.GetString("LibraryCategoryWebSites", resourceCulture);
            }
        }

        /// <summary>
        /// The four LibraryConversionDisabled keys (BannerText, BodyText, HeaderText, Title) are
        /// fetched independently. A caller showing more than one of them reads each property once.
        /// </summary>
        public static string LibraryConversionDisabledBannerText {
            get {
                return ResourceManager.GetString("LibraryConversionDisabledBannerText", resourceCulture);
            }
        }

        public static string LibraryConversionDisabledBodyText {
            get {
                return ResourceManager.GetString("LibraryConversionDisabledBodyText", resourceCulture);
            }
        }

        public static string LibraryConversionDisabledHeaderText {
            get {
                return ResourceManager.GetString("LibraryConversionDisabledHeaderText", resourceCulture);
            }
        }

        public static string LibraryConversionDisabledTitle {
            get {
                return ResourceManager.GetString("LibraryConversionDisabledTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// LibraryConvertAskLater follows the LibraryConversion keys because, at the eighth letter
        /// after Library, S sorts before T.
        /// </summary>
        public static string LibraryConvertAskLater {
            get {
                return ResourceManager.GetString("LibraryConvertAskLater", resourceCulture);
            }
        }
        
        public static string LibraryConvertBannerExpandText {
            get {
                return ResourceManager.GetString("LibraryConvertBannerExpandText", resourceCulture);
            }
        }
        
        public static string LibraryConvertBannerHeader {
            get {
                return ResourceManager.GetString("LibraryConvertBannerHeader", resourceCulture);
            }
        }
        
        public static string LibraryConvertBannerNeverText {
            get {
                return ResourceManager.GetString("LibraryConvertBannerNeverText", resourceCulture);
            }
        }
        
        public static string LibraryConvertBannerSmallText {
            get {
                return ResourceManager.GetString("LibraryConvertBannerSmallText", resourceCulture);
            }
        }
        
        public static string LibraryConvertBannerStartText {
            get {
                return ResourceManager.GetString("LibraryConvertBannerStartText", resourceCulture);
            }
        }
        
        public static string LibraryConvertBannerText {
            get {
                return ResourceManager.GetString("LibraryConvertBannerText", resourceCulture);
            }
        }
        
        public static string LibraryConvertCompleteHeader {
            get {
                return ResourceManager.GetString("LibraryConvertCompleteHeader", resourceCulture);
            }
        }
        
        public static string LibraryConvertCompleteText {
            get {
                return ResourceManager.GetString("LibraryConvertCompleteText", resourceCulture);
            }
        }
        
        /// <summary>
        /// LibraryConvertDeleteCopies and LibraryConvertKeepCopies are two separate entries, not a
        /// pair derived from one value. The caller decides which one to show.
        /// </summary>
        public static string LibraryConvertDeleteCopies {
            get {
                return ResourceManager.GetString("LibraryConvertDeleteCopies", resourceCulture);
            }
        }
        
        public static string LibraryConvertDialogHeader {
            get {
                return ResourceManager.GetString("LibraryConvertDialogHeader", resourceCulture);
            }
        }
        
        public static string LibraryConvertDialogText {
            get {
                return ResourceManager.GetString("LibraryConvertDialogText", resourceCulture);
            }
        }
        
        public static string LibraryConvertDialogTitle {
            get {
                return ResourceManager.GetString("LibraryConvertDialogTitle", resourceCulture);
            }
        }
        
        public static string LibraryConvertHideBenefits {
            get {
                return ResourceManager.GetString("LibraryConvertHideBenefits", resourceCulture);
            }
        }
        
        public static string LibraryConvertKeepCopies {
            get {
                return ResourceManager.GetString("LibraryConvertKeepCopies", resourceCulture);
            }
        }
        
        public static string LibraryConvertLearnMore {
            get {
                return ResourceManager.GetString("LibraryConvertLearnMore", resourceCulture);
            }
        }
        
        public static string LibraryConvertSeeBenefits {
            get {
                return ResourceManager.GetString("LibraryConvertSeeBenefits", resourceCulture);
            }
        }

        /// <summary>
        /// The key repeats the property name exactly as written,
        /// LibraryConvertsionDisabledDismissText. It sorts after LibraryConvertSeeBenefits because,
        /// with case ignored, both read convertse and convertsi at that point, and E precedes I.
        /// </summary>
        public static string LibraryConvertsionDisabledDismissText {
            get {
                return ResourceManager.GetString("LibraryConvertsionDisabledDismissText", resourceCulture);
            }
        }

        /// <summary>
        /// The LibraryLocation keys follow, each returning one piece of text. The Header and
        /// HelpTip names come in pairs, but each pair is still two lookups.
        /// </summary>
        public static string LibraryLocationBrowseText {
            get {
                return ResourceManager.GetString("LibraryLocationBrowseText", resourceCulture);
            }
        }

        public static string LibraryLocationConfirmButtonText {
            get {
                return ResourceManager.GetString("LibraryLocationConfirmButtonText", resourceCulture);
            }
        }

        public static string LibraryLocationErrorBodyText {
            get {
                return ResourceManager.GetString("LibraryLocationErrorBodyText", resourceCulture);
            }
        }
        
        public static string LibraryLocationErrorHeaderText {
            get {
                return ResourceManager.GetString("LibraryLocationErrorHeaderText", resourceCulture);
            }
        }
        
        public static string LibraryLocationExistingLibraryFoundHeader {
            get {
                return ResourceManager.GetString("LibraryLocationExistingLibraryFoundHeader", resourceCulture);
            }
        }
        
        public static string LibraryLocationExistingLibraryFoundHelpTip {
            get {
                return ResourceManager.GetString("LibraryLocationExistingLibraryFoundHelpTip", resourceCulture);
            }
        }
        
        public static string LibraryLocationFoundLocationsHeader {
            get {
                return ResourceManager.GetString("LibraryLocationFoundLocationsHeader", resourceCulture);
            }
        }

        public static string LibraryLocationHelpToolTip {
            get {
                return ResourceManager.GetString("LibraryLocationHelpToolTip", resourceCulture);
            }
        }

        public static string LibraryLocationLocalLocation {
            get {
                return ResourceManager.GetString("LibraryLocationLocalLocation", resourceCulture);
            }
        }

        public static string LibraryLocationMainHeader {
            get {
                return ResourceManager.GetString("LibraryLocationMainHeader", resourceCulture);
            }
        }

        public static string LibraryLocationMessageBody {
            get {
                return ResourceManager.GetString("LibraryLocationMessageBody", resourceCulture);
            }
        }

        public static string LibraryLocationNoExistingLibraryHeader {
            get {
                return ResourceManager.GetString("LibraryLocationNoExistingLibraryHeader", resourceCulture);
            }
        }

        public static string LibraryLocationNoExistingLibraryHelpTip {
            get {
                return ResourceManager.GetString("LibraryLocationNoExistingLibraryHelpTip", resourceCulture);
            }
        }

        /// <summary>
        /// LibraryLocationNoLocationsFoundHeader comes before
        /// LibraryLocationNotFoundLocationsHeader because, after the shared No, L sorts before T.
        /// </summary>
        public static string LibraryLocationNoLocationsFoundHeader {
            get {
                return ResourceManager.GetString("LibraryLocationNoLocationsFoundHeader", resourceCulture);
            }
        }

        public static string LibraryLocationNoLocationsFoundHelpTip {
            get {
                return ResourceManager.GetString("LibraryLocationNoLocationsFoundHelpTip", resourceCulture);
            }
        }

        public static string LibraryLocationNotFoundLocationsHeader {
            get {
                return ResourceManager.GetString("LibraryLocationNotFoundLocationsHeader", resourceCulture);
            }
        }

        public static string LibraryLocationNotFoundLocationsHelpTip {
            get {
                return ResourceManager.GetString("LibraryLocationNotFoundLocationsHelpTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// LibraryLocationOnNetworkWarning returns the warning text only. Deciding whether a
        /// location is on a network happens outside these getters.
        /// </summary>
        public static string LibraryLocationOnNetworkWarning {
            get {
                return ResourceManager.GetString("LibraryLocationOnNetworkWarning", resourceCulture);
            }
        }
        
        public static string LibraryLocationRecommendedHeader {
            get {
                return ResourceManager.GetString("LibraryLocationRecommendedHeader", resourceCulture);
            }
        }

        public static string LibraryLocationTitle {
            get {
                return ResourceManager.GetString("LibraryLocationTitle", resourceCulture);
            }
        }
        
        public static string LibraryLocationUserSettingsLocation {
            get {
                return ResourceManager.GetString("LibraryLocationUserSettingsLocation", resourceCulture);
            }
        }

        /// <summary>
        /// LibraryRestoreDefaultExt is fetched like any other text, so the value a caller receives
        /// is whatever the lookup returns for the current resourceCulture. It is not a fixed
        /// literal in this code.
        /// </summary>
        public static string LibraryRestoreDefaultExt {
            get {
                return ResourceManager.GetString("LibraryRestoreDefaultExt", resourceCulture);
            }
        }
        
        public static string LibraryRestoreErrorBodyText {
            get {
                return ResourceManager.GetString("LibraryRestoreErrorBodyText", resourceCulture);
            }
        }
        
        public static string LibraryRestoreErrorHeaderText {
            get {
                return ResourceManager.GetString("LibraryRestoreErrorHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        /// LibraryRestoreFilterDisplayName and LibraryRestoreDefaultExt are separate lookups, so
        /// they are not guaranteed to match; any filter built from the two is assembled by the
        /// caller.
        /// </summary>
        public static string LibraryRestoreFilterDisplayName {
            get {
                return ResourceManager.GetString("LibraryRestoreFilterDisplayName", resourceCulture);
            }
        }
        
        public static string LibraryRestoreTitleText {
            get {
                return ResourceManager.GetString("LibraryRestoreTitleText", resourceCulture);
            }
        }

        /// <summary>
        /// LibrarySearchClearToolTip, LibrarySearchHint and LibrarySearchToolTip sort as C, H, T
        /// after the shared prefix. Each is an independent read.
        /// </summary>
        public static string LibrarySearchClearToolTip {
            get {
                return ResourceManager.GetString("LibrarySearchClearToolTip", resourceCulture);
            }
        }

        public static string LibrarySearchHint {
            get {
                return ResourceManager.GetString("LibrarySearchHint", resourceCulture);
            }
        }

        public static string LibrarySearchToolTip {
            get {
                return ResourceManager.GetString("LibrarySearchToolTip", resourceCulture);
            }
        }

        /// <summary>
        /// The LibraryStatus keys come before LibraryStore because STA sorts before STO.
        /// LibraryStatusGetHelp, LearnMore and RunWindowsTroubleshooter return their text without
        /// any link or action attached.
        /// </summary>
        public static string LibraryStatusGetHelp {
            get {
                return ResourceManager.GetString("LibraryStatusGetHelp", resourceCulture);
            }
        }

        public static string LibraryStatusLearnMore {
            get {
                return ResourceManager.GetString("LibraryStatusLearnMore", resourceCulture);
            }
        }
        
        public static string LibraryStatusRunWindowsTroubleshooter {
            get {
                return ResourceManager.GetString("LibraryStatusRunWindowsTroubleshooter", resourceCulture);
            }
        }

        /// <summary>
        /// LibraryStoreStatusDetail keys sort ahead of LibraryStoreStatusDisabled because DE
        /// precedes DI. The Disabled, Enabled and Indeterminate variants are each fetched on their
        /// own.
        /// </summary>
        public static string LibraryStoreStatusDetailDisabledFolderNotIndexed {
            get {
                return ResourceManager.GetString("LibraryStoreStatusDetailDisabledFolderNotIndexed", resourceCulture);
            }
        }

        public static string LibraryStoreStatusDetailDisabledService {
            get {
                return ResourceManager.GetString("LibraryStoreStatusDetailDisabledService", resourceCulture);
            }
        }

        public static string LibraryStoreStatusDetailEnabledNetwork {
            get {
                return ResourceManager.GetString("LibraryStoreStatusDetailEnabledNetwork", resourceCulture);
            }
        }
        
        public static string LibraryStoreStatusDetailIndeterminateFullReindexing {
            get {
                return ResourceManager.GetString("LibraryStoreStatusDetailIndeterminateFullReindexing", resourceCulture);
            }
        }
        
        public static string LibraryStoreStatusDetailIndeterminateOther {
            get {
                return ResourceManager.GetString("LibraryStoreStatusDetailIndeterminateOther", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two IndeterminatePaused keys, Battery and Other, are separate entries. Picking one
        /// by the reason for the pause is done by the caller.
        /// </summary>
        public static string LibraryStoreStatusDetailIndeterminatePausedBattery {
            get {
                return ResourceManager.GetString("LibraryStoreStatusDetailIndeterminatePausedBattery", resourceCulture);
            }
        }
        
        public static string LibraryStoreStatusDetailIndeterminatePausedOther {
            get {
                return ResourceManager.GetString("LibraryStoreStatusDetailIndeterminatePausedOther", resourceCulture);
            }
        }

        public static string LibraryStoreStatusDisabled {
            get {
                return ResourceManager.GetString("LibraryStoreStatusDisabled", resourceCulture);
            }
        }

        /// <summary>
        /// LibraryStoreStatusIndeterminate is the short key that the
        /// LibraryStoreStatusDetailIndeterminate entries extend in name only. Reading it does not
        /// read any detail key.
        /// </summary>
        public static string LibraryStoreStatusIndeterminate {
            get {
                return ResourceManager.GetString("LibraryStoreStatusIndeterminate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The License keys follow the Library keys because, with case ignored, LIC sorts after
        /// LIB. LicenseDisabledMessageBody and LicenseDisabledMessageHeader are two reads.
        /// </summary>
        public static string LicenseDisabledMessageBody {
            get {
                return ResourceManager.GetString("LicenseDisabledMessageBody", resourceCulture);
            }
        }
        
        public static string LicenseDisabledMessageHeader {
            get {
                return ResourceManager.GetString("LicenseDisabledMessageHeader", resourceCulture);
            }
        }

        public static string LicenseHardLimitReached {
            get {
                return ResourceManager.GetString("LicenseHardLimitReached", resourceCulture);
            }
        }

        /// <summary>
        /// Each License key that ends in RetrievedKey sits directly after its shorter base key, as
        /// with LicenseHardLimitReached and LicenseHardLimitReachedRetrievedKey. The two are
        /// separate entries; this class never swaps one for the other.
        /// </summary>
        public static string LicenseHardLimitReachedRetrievedKey {
            get {
                return ResourceManager.GetString("LicenseHardLimitReachedRetrievedKey", resourceCulture);
            }
        }
        
        public static string LicenseHostUnreachable {
            get {
                return ResourceManager.GetString("LicenseHostUnreachable", resourceCulture);
            }
        }
        
        public static string LicenseInvalidKey {
            get {
                return ResourceManager.GetString("LicenseInvalidKey", resourceCulture);
            }
        }

        public static string LicenseInvalidKeyRetrievedKey {
            get {
                return ResourceManager.GetString("LicenseInvalidKeyRetrievedKey", resourceCulture);
            }
        }
        
        public static string LicenseLearnMore {
            get {
                return ResourceManager.GetString("LicenseLearnMore", resourceCulture);
            }
        }
        
        public static string LicenseMetadataUnsupported {
            get {
                return ResourceManager.GetString("LicenseMetadataUnsupported", resourceCulture);
            }
        }
        
        public static string LicenseMetadataUnsupportedRetrievedKey {
            get {
                return ResourceManager.GetString("LicenseMetadataUnsupportedRetrievedKey", resourceCulture);
            }
        }
        
        /// <summary>
        /// LicenseOfflineActivation, LicenseOpenSnagit and LicenseRequestFailed return their text
        /// unchanged, with the same per-read lookup against resourceCulture.
        /// </summary>
        public static string LicenseOfflineActivation {
            get {
                return ResourceManager.GetString("LicenseOfflineActivation", resourceCulture);
            }
        }
        
        public static string LicenseOpenSnagit {
            get {
                return ResourceManager.GetString("LicenseOpenSnagit", resourceCulture);
            }
        }
        
        public static string LicenseRequestFailed {
            get {
                return ResourceManager.GetString("LicenseRequestFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// LicenseSoftLimitExceeded comes before LicenseSoftLimitReached because E precedes R. Both
        /// are independent of LicenseHardLimitReached.
        /// </summary>
        public static string LicenseSoftLimitExceeded {
            get {
                return ResourceManager.GetString("LicenseSoftLimitExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last property has the same single-call body as all the others. A new entry added
        /// after it keeps the alphabetical key order and uses a literal that equals the property
        /// name.
        /// </summary>
        public static string LicenseSoftLimitReached {
            get {
                return ResourceManager.GetString("LicenseSoftLimitReached", resourceCulture);
            }
        }
    }
}
