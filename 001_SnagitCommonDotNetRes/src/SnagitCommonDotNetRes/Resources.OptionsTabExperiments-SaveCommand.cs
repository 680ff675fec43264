namespace SnagitCommonDotNetRes {
    using System;
    
    
    public partial class Resources {
        
        /// <summary>
        /// Every property in this class is a read-only static accessor for one string entry. The
        /// literal passed to GetString must match the entry's name exactly, including case, because
        /// the lookup is case-sensitive by default. The property name and the key are separate.
        /// Renaming the property leaves the lookup intact, but editing the literal without renaming
        /// the entry makes the getter return null. This entry has no preview text here, so its
        /// wording can only be checked in the resources.
        /// </summary>
        public static string OptionsTabExperimentsAgreementCheckboxText {
            get {
                // Each getter does a fresh lookup with resourceCulture and nothing here caches the
                // result, so a change to resourceCulture takes effect on the next read. When
                // resourceCulture is null, GetString uses the current thread's CurrentUICulture. A
                // culture without the entry falls back through its parent cultures to the neutral
                // resources. If the key is absent there too, GetString returns null rather than
                // throwing, so callers that format or measure the text should expect null for a
                // missing entry.
                return ResourceManager.GetString("OptionsTabExperimentsAgreementCheckboxText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Experiments.
        /// </summary>
        public static string OptionsTabExperimentsAgreementEnableButton {
            get {
                return ResourceManager.GetString("OptionsTabExperimentsAgreementEnableButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seeing these features prior to the final release would be great input for our team! Please let us know what you think via the share buttons below and we will see if we can make changes before releasing the product..
        /// </summary>
        public static string OptionsTabExperimentsAgreementText {
            get {
                return ResourceManager.GetString("OptionsTabExperimentsAgreementText", resourceCulture);
            }
        }
        
        public static string OptionsTabExperimentsAgreementTitle {
            get {
                // No preview text is given for this entry, so the wording shown to the user can
                // only be checked in the resources. The lookup follows the same culture fallback
                // and null rules as the other getters.
                return ResourceManager.GetString("OptionsTabExperimentsAgreementTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable Experiments.
        /// </summary>
        public static string OptionsTabExperimentsDisableExperimentsButton {
            get {
                return ResourceManager.GetString("OptionsTabExperimentsDisableExperimentsButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Experiments.
        /// </summary>
        public static string OptionsTabExperimentsLabel {
            get {
                return ResourceManager.GetString("OptionsTabExperimentsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Feedback.
        /// </summary>
        public static string OptionsTabExperimentsSendFeedbackButton {
            get {
                return ResourceManager.GetString("OptionsTabExperimentsSendFeedbackButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Library.
        /// </summary>
        public static string OptionsTabLibraryLabel {
            get {
                return ResourceManager.GetString("OptionsTabLibraryLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outputs.
        /// </summary>
        public static string OptionsTabOutputsLabel {
            get {
                return ResourceManager.GetString("OptionsTabOutputsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thumbnail Size.
        /// </summary>
        public static string OptionsThumbnailSize {
            get {
                return ResourceManager.GetString("OptionsThumbnailSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Snagit Options.
        /// </summary>
        public static string OptionsTitle {
            get {
                return ResourceManager.GetString("OptionsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toolbar Labels.
        /// </summary>
        public static string OptionsToolbarLabels {
            get {
                return ResourceManager.GetString("OptionsToolbarLabels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use legacy OCR (optical character recognition).
        /// </summary>
        public static string OptionsUseLegacyOcr {
            get {
                return ResourceManager.GetString("OptionsUseLegacyOcr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Organize stamps.
        /// </summary>
        public static string OrganizeStamps {
            get {
                return ResourceManager.GetString("OrganizeStamps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stamps.
        /// </summary>
        public static string OrganizeStampsTitle {
            get {
                return ResourceManager.GetString("OrganizeStampsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Organize stamps.
        /// </summary>
        public static string OrganizeStampsToolTip {
            get {
                return ResourceManager.GetString("OrganizeStampsToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outline.
        /// </summary>
        public static string OutlineText {
            get {
                return ResourceManager.GetString("OutlineText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outline Width.
        /// </summary>
        public static string OutlineWidthText {
            get {
                return ResourceManager.GetString("OutlineWidthText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outlook for Windows does not support the &apos;channel message&apos; share file format, which is used when sharing .tsc files..
        /// </summary>
        public static string OutlookForWindowsDoesNotSupportSharingErrorLabel {
            get {
                return ResourceManager.GetString("OutlookForWindowsDoesNotSupportSharingErrorLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title.
        /// </summary>
        public static string OutputManagerListHeader {
            get {
                return ResourceManager.GetString("OutputManagerListHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to none.
        /// </summary>
        public static string OutputNoneTitle {
            get {
                return ResourceManager.GetString("OutputNoneTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Options.
        /// </summary>
        public static string OutputOptions {
            get {
                return ResourceManager.GetString("OutputOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output Options.
        /// </summary>
        public static string OutputOptionsDialogTitle {
            get {
                return ResourceManager.GetString("OutputOptionsDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Getting ready to share &apos;{0}&apos;.
        /// </summary>
        public static string OutputProgressBarBody {
            get {
                // Takes one argument, which appears in single quotes. For example, "Capture.png"
                // gives "Getting ready to share 'Capture.png'". The quotes are stored in the
                // value, so don't add them to the argument.
                return ResourceManager.GetString("OutputProgressBarBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Share progress.
        /// </summary>
        public static string OutputProgressBarTitle {
            get {
                return ResourceManager.GetString("OutputProgressBarTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output Type.
        /// </summary>
        public static string OutputType {
            get {
                return ResourceManager.GetString("OutputType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overlay.
        /// </summary>
        public static string OverlayText {
            get {
                return ResourceManager.GetString("OverlayText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This will overwrite colors on the palette you currently have open. Are you sure you want to continue?.
        /// </summary>
        public static string OverwriteNewPalette {
            get {
                // Has the same preview text as OverwritePaletteWarning but its own key, so the two
                // can be translated or reworded independently. Edit the entry whose key the
                // calling code actually reads.
                return ResourceManager.GetString("OverwriteNewPalette", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This will overwrite colors on the palette you currently have open. Are you sure you want to continue?.
        /// </summary>
        public static string OverwritePaletteWarning {
            get {
                // Duplicates the preview text of OverwriteNewPalette under a separate key. A
                // change to one entry does not reach the other.
                return ResourceManager.GetString("OverwritePaletteWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Padding.
        /// </summary>
        public static string PaddingText {
            get {
                return ResourceManager.GetString("PaddingText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page.
        /// </summary>
        public static string Page {
            get {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bottom Left.
        /// </summary>
        public static string PageCurlBottomLeft {
            get {
                return ResourceManager.GetString("PageCurlBottomLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bottom Right.
        /// </summary>
        public static string PageCurlBottomRight {
            get {
                return ResourceManager.GetString("PageCurlBottomRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page Curl....
        /// </summary>
        public static string PageCurlButtonText {
            get {
                return ResourceManager.GetString("PageCurlButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page Curl.
        /// </summary>
        public static string PageCurlButtonTextDescription {
            get {
                return ResourceManager.GetString("PageCurlButtonTextDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top Left.
        /// </summary>
        public static string PageCurlTopLeft {
            get {
                return ResourceManager.GetString("PageCurlTopLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top Right.
        /// </summary>
        public static string PageCurlTopRight {
            get {
                return ResourceManager.GetString("PageCurlTopRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page Down.
        /// </summary>
        public static string PageDownHotKeyText {
            get {
                return ResourceManager.GetString("PageDownHotKeyText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page Setup....
        /// </summary>
        public static string PageSetupCommandText {
            get {
                return ResourceManager.GetString("PageSetupCommandText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page Up.
        /// </summary>
        public static string PageUpHotKeyText {
            get {
                return ResourceManager.GetString("PageUpHotKeyText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panoramic.
        /// </summary>
        public static string PanoramicModeToolTip {
            get {
                return ResourceManager.GetString("PanoramicModeToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Welcome to Panoramic!.
        /// </summary>
        public static string PanoramicOnboardingHeader {
            get {
                return ResourceManager.GetString("PanoramicOnboardingHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panoramic captures a scrollable region and content that is revealed as you scroll with a single screen capture. The resulting image creates a fully zoomable long image..
        /// </summary>
        public static string PanoramicOnboardingMessage {
            get {
                return ResourceManager.GetString("PanoramicOnboardingMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panoramic Capture.
        /// </summary>
        public static string PanoramicToolbarTitle {
            get {
                return ResourceManager.GetString("PanoramicToolbarTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameters.
        /// </summary>
        public static string Parameters {
            get {
                return ResourceManager.GetString("Parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid License Key. Validation failed..
        /// </summary>
        public static string PassiveLicenseInvalid {
            get {
                return ResourceManager.GetString("PassiveLicenseInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Screenshot.
        /// </summary>
        public static string PdfAuthorDefault {
            get {
                return ResourceManager.GetString("PdfAuthorDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PDF.
        /// </summary>
        public static string PdfFileType {
            get {
                return ResourceManager.GetString("PdfFileType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horizontal.
        /// </summary>
        public static string PenHorizontalToolTip {
            get {
                return ResourceManager.GetString("PenHorizontalToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Left.
        /// </summary>
        public static string PenLeftToolTip {
            get {
                return ResourceManager.GetString("PenLeftToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right.
        /// </summary>
        public static string PenRightToolTip {
            get {
                return ResourceManager.GetString("PenRightToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Round.
        /// </summary>
        public static string PenRoundToolTip {
            get {
                return ResourceManager.GetString("PenRoundToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horizontal.
        /// </summary>
        public static string PenShapeHorizontal {
            get {
                return ResourceManager.GetString("PenShapeHorizontal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Left Slash.
        /// </summary>
        public static string PenShapeLeftSlash {
            get {
                return ResourceManager.GetString("PenShapeLeftSlash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right Slash.
        /// </summary>
        public static string PenShapeRightSlash {
            get {
                return ResourceManager.GetString("PenShapeRightSlash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Round.
        /// </summary>
        public static string PenShapeRound {
            get {
                return ResourceManager.GetString("PenShapeRound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Square.
        /// </summary>
        public static string PenShapeSquare {
            get {
                return ResourceManager.GetString("PenShapeSquare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Pen Shape.
        /// </summary>
        public static string PenShapeToolTip {
            get {
                return ResourceManager.GetString("PenShapeToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vertical.
        /// </summary>
        public static string PenShapeVertical {
            get {
                return ResourceManager.GetString("PenShapeVertical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Smoothing.
        /// </summary>
        public static string PenSmoothingText {
            get {
                return ResourceManager.GetString("PenSmoothingText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Square.
        /// </summary>
        public static string PenSquareToolTip {
            get {
                return ResourceManager.GetString("PenSquareToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vertical.
        /// </summary>
        public static string PenVerticalToolTip {
            get {
                return ResourceManager.GetString("PenVerticalToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Perspective....
        /// </summary>
        public static string PerspectiveButtonText {
            get {
                return ResourceManager.GetString("PerspectiveButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Perspective.
        /// </summary>
        public static string PerspectiveButtonTextDescription {
            get {
                return ResourceManager.GetString("PerspectiveButtonTextDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Picture in Picture.
        /// </summary>
        public static string PictureInPicture {
            get {
                return ResourceManager.GetString("PictureInPicture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Circle.
        /// </summary>
        public static string PipShapeCircle {
            get {
                return ResourceManager.GetString("PipShapeCircle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Picture in Picture.
        /// </summary>
        public static string PipShapeLabel {
            get {
                return ResourceManager.GetString("PipShapeLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rectangle.
        /// </summary>
        public static string PipShapeRectangle {
            get {
                return ResourceManager.GetString("PipShapeRectangle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rounded Rectangle.
        /// </summary>
        public static string PipShapeRoundedRectangle {
            get {
                return ResourceManager.GetString("PipShapeRoundedRectangle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rounded Square.
        /// </summary>
        public static string PipShapeRoundedSquare {
            get {
                return ResourceManager.GetString("PipShapeRoundedSquare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Square.
        /// </summary>
        public static string PipShapeSquare {
            get {
                return ResourceManager.GetString("PipShapeSquare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to px.
        /// </summary>
        public static string PixelLabel {
            get {
                return ResourceManager.GetString("PixelLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toolbar placement.
        /// </summary>
        public static string PlacementLabel {
            get {
                return ResourceManager.GetString("PlacementLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plain text.
        /// </summary>
        public static string PlainText {
            get {
                return ResourceManager.GetString("PlainText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plus.
        /// </summary>
        public static string PlusHotKeyText {
            get {
                return ResourceManager.GetString("PlusHotKeyText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PNG.
        /// </summary>
        public static string PngFileType {
            get {
                return ResourceManager.GetString("PngFileType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Position.
        /// </summary>
        public static string PositionHeaderText {
            get {
                return ResourceManager.GetString("PositionHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panoramic capture complete.
        /// </summary>
        public static string PostPanoCaptureMessage {
            get {
                return ResourceManager.GetString("PostPanoCaptureMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Learn More.
        /// </summary>
        public static string PostPanoCaptureViewHelpLinkText {
            get {
                return ResourceManager.GetString("PostPanoCaptureViewHelpLinkText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preferences.
        /// </summary>
        public static string PreferencesButtonText {
            get {
                return ResourceManager.GetString("PreferencesButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camtasia.
        /// </summary>
        public static string PreRecordingCamtasiaDialogHeader {
            get {
                return ResourceManager.GetString("PreRecordingCamtasiaDialogHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camtasia for Web.
        /// </summary>
        public static string PreRecordingCamtasiaOnlineDialogHeader {
            get {
                return ResourceManager.GetString("PreRecordingCamtasiaOnlineDialogHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show mouse clicks.
        /// </summary>
        public static string PreRecordingDialogClickAnimation {
            get {
                return ResourceManager.GetString("PreRecordingDialogClickAnimation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show cursor.
        /// </summary>
        public static string PreRecordingDialogCursor {
            get {
                return ResourceManager.GetString("PreRecordingDialogCursor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Just before averecordingstarts,these recording options can be set.
        /// </summary>
        public static string PreRecordingDialogHeader {
            get {
                return ResourceManager.GetString("PreRecordingDialogHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Highlight cursor.
        /// </summary>
        public static string PreRecordingDialogHighlight {
            get {
                return ResourceManager.GetString("PreRecordingDialogHighlight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show countdown.
        /// </summary>
        public static string PreRecordingDialogShowCountdown {
            get {
                return ResourceManager.GetString("PreRecordingDialogShowCountdown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string PresetDelete {
            get {
                return ResourceManager.GetString("PresetDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Closing the dropdown menu while capturing will cause any unsaved settings changes to be lost. No output selected.
        /// </summary>
        public static string PresetDisabledPopupText {
            get {
                return ResourceManager.GetString("PresetDisabledPopupText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate.
        /// </summary>
        public static string PresetDuplicate {
            get {
                return ResourceManager.GetString("PresetDuplicate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string PresetEdit {
            get {
                return ResourceManager.GetString("PresetEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export.
        /// </summary>
        public static string PresetExport {
            get {
                return ResourceManager.GetString("PresetExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grab Text.
        /// </summary>
        public static string PresetGrabTextCapture {
            get {
                return ResourceManager.GetString("PresetGrabTextCapture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File does not contain valid preset data: .
        /// </summary>
        public static string PresetImportErrorMessage {
            get {
                // The value ends in a colon and a space rather than a placeholder, so the detail
                // is appended by concatenation. For example, adding "presets.xml" gives "File does
                // not contain valid preset data: presets.xml". A translation that moves the detail
                // elsewhere cannot be expressed with this shape.
                return ResourceManager.GetString("PresetImportErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error Reading File.
        /// </summary>
        public static string PresetImportErrorTitle {
            get {
                return ResourceManager.GetString("PresetImportErrorTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panoramic.
        /// </summary>
        public static string PresetPanoramicCapture {
            get {
                return ResourceManager.GetString("PresetPanoramicCapture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename.
        /// </summary>
        public static string PresetRename {
            get {
                return ResourceManager.GetString("PresetRename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Step Capture.
        /// </summary>
        public static string PresetStepCapture {
            get {
                return ResourceManager.GetString("PresetStepCapture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To.
        /// </summary>
        public static string PresetToLabel {
            get {
                return ResourceManager.GetString("PresetToLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to with effects.
        /// </summary>
        public static string PresetWithEffectsLabel {
            get {
                // The plural form, "with effects". PresetWithOneEffectLabel holds the singular, so
                // a count of one reads "with effect" and other counts read "with effects" when the
                // caller picks between the two.
                return ResourceManager.GetString("PresetWithEffectsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to with effect.
        /// </summary>
        public static string PresetWithOneEffectLabel {
            get {
                // The singular counterpart of PresetWithEffectsLabel. Keeping both as separate
                // entries lets each language inflect the phrase its own way.
                return ResourceManager.GetString("PresetWithOneEffectLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous.
        /// </summary>
        public static string PreviousImage {
            get {
                return ResourceManager.GetString("PreviousImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous:.
        /// </summary>
        public static string PreviousImageLabel {
            get {
                return ResourceManager.GetString("PreviousImageLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous Page.
        /// </summary>
        public static string PreviousPage {
            get {
                return ResourceManager.GetString("PreviousPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print ....
        /// </summary>
        public static string PrintCommandText {
            get {
                return ResourceManager.GetString("PrintCommandText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next Page.
        /// </summary>
        public static string PrintPreviewNextPage {
            get {
                return ResourceManager.GetString("PrintPreviewNextPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One Page.
        /// </summary>
        public static string PrintPreviewOnePage {
            get {
                return ResourceManager.GetString("PrintPreviewOnePage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page Setup....
        /// </summary>
        public static string PrintPreviewPageSetup {
            get {
                // Same preview text as PageSetupCommandText but a separate key, so the print
                // preview and the command can be worded differently per language.
                return ResourceManager.GetString("PrintPreviewPageSetup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous Page.
        /// </summary>
        public static string PrintPreviewPrevPage {
            get {
                // Shares its preview text with PreviousPage under a different key. Changing one
                // does not update the other.
                return ResourceManager.GetString("PrintPreviewPrevPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print....
        /// </summary>
        public static string PrintPreviewPrint {
            get {
                return ResourceManager.GetString("PrintPreviewPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Two Pages.
        /// </summary>
        public static string PrintPreviewTwoPage {
            get {
                return ResourceManager.GetString("PrintPreviewTwoPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom In.
        /// </summary>
        public static string PrintPreviewZoomIn {
            get {
                return ResourceManager.GetString("PrintPreviewZoomIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom Out.
        /// </summary>
        public static string PrintPreviewZoomOut {
            get {
                return ResourceManager.GetString("PrintPreviewZoomOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print Screen.
        /// </summary>
        public static string PrintScreenHotKeyText {
            get {
                return ResourceManager.GetString("PrintScreenHotKeyText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Privacy policy....
        /// </summary>
        public static string PrivacyPolicyButtonText {
            get {
                return ResourceManager.GetString("PrivacyPolicyButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;b&gt;Snagit&lt;/b&gt; can be used with these products..
        /// </summary>
        public static string ProgramOutManage {
            get {
                // The value carries inline b markup around the product name. Displayed as plain
                // text, the tags show literally, so it belongs in a control that renders that
                // markup.
                return ResourceManager.GetString("ProgramOutManage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Share.
        /// </summary>
        public static string ProgramOutput {
            get {
                return ResourceManager.GetString("ProgramOutput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image Ready.
        /// </summary>
        public static string ProgramOutputImageReady {
            get {
                return ResourceManager.GetString("ProgramOutputImageReady", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jasc Paint Shop Pro.
        /// </summary>
        public static string ProgramOutputJascPaintShopPro {
            get {
                return ResourceManager.GetString("ProgramOutputJascPaintShopPro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outlook.
        /// </summary>
        public static string ProgramOutputOutlook {
            get {
                return ResourceManager.GetString("ProgramOutputOutlook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paint.
        /// </summary>
        public static string ProgramOutputPaint {
            get {
                return ResourceManager.GetString("ProgramOutputPaint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PaintShop Pro.
        /// </summary>
        public static string ProgramOutputPaintShopPro {
            get {
                return ResourceManager.GetString("ProgramOutputPaintShopPro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Photoshop.
        /// </summary>
        public static string ProgramOutputPhotoshop {
            get {
                return ResourceManager.GetString("ProgramOutputPhotoshop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows Media Player.
        /// </summary>
        public static string ProgramOutputWinMediaPlayer {
            get {
                return ResourceManager.GetString("ProgramOutputWinMediaPlayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Programs.
        /// </summary>
        public static string Programs {
            get {
                return ResourceManager.GetString("Programs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Properties &amp; Outputs.
        /// </summary>
        public static string PropertiesAndOutputs {
            get {
                // The preview shows "&amp;" only because the summary is XML; the stored value
                // holds a single ampersand character.
                return ResourceManager.GetString("PropertiesAndOutputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Properties.
        /// </summary>
        public static string PropertiesHeaderText {
            get {
                return ResourceManager.GetString("PropertiesHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Properties.
        /// </summary>
        public static string PropertiesShowPanelToolTip {
            get {
                return ResourceManager.GetString("PropertiesShowPanelToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Properties.
        /// </summary>
        public static string PropertiesText {
            get {
                return ResourceManager.GetString("PropertiesText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Ready.
        /// </summary>
        public static string ProtocolGetReady {
            get {
                return ResourceManager.GetString("ProtocolGetReady", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hide.
        /// </summary>
        public static string ProtocolHide {
            get {
                return ResourceManager.GetString("ProtocolHide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Capture.
        /// </summary>
        public static string ProtocolStartCapture {
            get {
                return ResourceManager.GetString("ProtocolStartCapture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}.
        /// </summary>
        public static string PurchaseBuyPriceText {
            get {
                // The whole value is "{0}", so string.Format returns its argument unchanged. For
                // example, "49.99" gives "49.99". A translation can still wrap the argument in
                // other text, which is why callers format it rather than use the argument
                // directly.
                return ResourceManager.GetString("PurchaseBuyPriceText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Buy.
        /// </summary>
        public static string PurchaseBuyText {
            get {
                return ResourceManager.GetString("PurchaseBuyText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Online.
        /// </summary>
        public static string PurchaseOnline {
            get {
                return ResourceManager.GetString("PurchaseOnline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Snagit.
        /// </summary>
        public static string PurchaseSnagit {
            get {
                return ResourceManager.GetString("PurchaseSnagit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upgrade {0}.
        /// </summary>
        public static string PurchaseUpgradePriceText {
            get {
                // Formatting with "49.99" gives "Upgrade 49.99". The placeholder's position can
                // move in other languages, so build the text with string.Format, not by
                // concatenating "Upgrade " with the price.
                return ResourceManager.GetString("PurchaseUpgradePriceText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quick Edits.
        /// </summary>
        public static string QuickEffectsHeaderText {
            get {
                return ResourceManager.GetString("QuickEffectsHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add a border around one or more sides of your image.
        /// </summary>
        public static string QuickEffectToolTipBorder {
            get {
                return ResourceManager.GetString("QuickEffectToolTipBorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust the appearance of an edge torn by force..
        /// </summary>
        public static string QuickEffectToolTipEdge {
            get {
                return ResourceManager.GetString("QuickEffectToolTipEdge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add page curl corners to an image..
        /// </summary>
        public static string QuickEffectToolTipPageCurl {
            get {
                return ResourceManager.GetString("QuickEffectToolTipPageCurl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Make image appear perspective-angled..
        /// </summary>
        public static string QuickEffectToolTipPerspective {
            get {
                return ResourceManager.GetString("QuickEffectToolTipPerspective", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add depth, direction, and lighting to your image..
        /// </summary>
        public static string QuickEffectToolTipShadow {
            get {
                return ResourceManager.GetString("QuickEffectToolTipShadow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit image&apos;s angle and focal point..
        /// </summary>
        public static string QuickEffectToolTipShear {
            get {
                return ResourceManager.GetString("QuickEffectToolTipShear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quick Styles.
        /// </summary>
        public static string QuickStylesHeaderText {
            get {
                return ResourceManager.GetString("QuickStylesHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Files you share or open will appear here.
        /// </summary>
        public static string RecentOnboardingText {
            get {
                return ResourceManager.GetString("RecentOnboardingText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recent.
        /// </summary>
        public static string RecentToolText {
            get {
                return ResourceManager.GetString("RecentToolText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turn off all webcams to disable recording..
        /// </summary>
        public static string RecordingCamToggleDisabledTip {
            get {
                return ResourceManager.GetString("RecordingCamToggleDisabledTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No audio input device found. Open Audio settings in Recording Options to choose an input device..
        /// </summary>
        public static string RecordingMicToggleDisabledTip {
            get {
                return ResourceManager.GetString("RecordingMicToggleDisabledTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This device does not support recording system audio..
        /// </summary>
        public static string RecordingSysAudioToggleDisabledTip {
            get {
                return ResourceManager.GetString("RecordingSysAudioToggleDisabledTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recovered.
        /// </summary>
        public static string RecoveredUploadsDirectory {
            get {
                return ResourceManager.GetString("RecoveredUploadsDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your recovered video is now available in your upload destination folder.
        /// </summary>
        public static string RecoverVideoCompleteMessage {
            get {
                return ResourceManager.GetString("RecoverVideoCompleteMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your recovered video is now available.
        /// </summary>
        public static string RecoverVideoCompleteTitle {
            get {
                return ResourceManager.GetString("RecoverVideoCompleteTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There was a problem deleting the failed recording.
        /// </summary>
        public static string RecoverVideoFailedDelete {
            get {
                return ResourceManager.GetString("RecoverVideoFailedDelete", resourceCulture);
            }
        }
        
        public static string RecoverVideoFailedMessage {
            get {
                // No preview text is given here, unlike the neighbouring RecoverVideoFailed
                // entries. Any placeholders it might contain can't be confirmed from this
                // accessor, so check the resources before formatting it.
                return ResourceManager.GetString("RecoverVideoFailedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video Recovery Failed.
        /// </summary>
        public static string RecoverVideoFailedTitle {
            get {
                return ResourceManager.GetString("RecoverVideoFailedTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Try Again.
        /// </summary>
        public static string RecoverVideoFailedTryAgain {
            get {
                return ResourceManager.GetString("RecoverVideoFailedTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to We are sorry for the inconvenience.
        /// </summary>
        public static string RecoverVideoHeader {
            get {
                return ResourceManager.GetString("RecoverVideoHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There was a problem with your recording and it did not save. To recover your video, click Recover..
        /// </summary>
        public static string RecoverVideoMessage {
            get {
                return ResourceManager.GetString("RecoverVideoMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recover.
        /// </summary>
        public static string RecoverVideoRecoverButton {
            get {
                return ResourceManager.GetString("RecoverVideoRecoverButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video Recovery.
        /// </summary>
        public static string RecoverVideoTitle {
            get {
                return ResourceManager.GetString("RecoverVideoTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redo.
        /// </summary>
        public static string RedoButtonText {
            get {
                return ResourceManager.GetString("RedoButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register....
        /// </summary>
        public static string RegisterButtonText {
            get {
                return ResourceManager.GetString("RegisterButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ';' delimited list of webcams that should not appear in the webcam picker.
        /// </summary>
        public static string RegKeyDisabledWebcams {
            get {
                // The value is prose describing a ';'-delimited list of webcams to hide from the
                // picker, not such a list itself. In that format, a list like "A;B" names two
                // entries.
                return ResourceManager.GetString("RegKeyDisabledWebcams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;b&gt;WARNING:&lt;/b&gt; The device you are trying to connect to is a mobile device. It is recommended that you keep the device turned sideways to maximize the device&apos;s view on screen..
        /// </summary>
        public static string RemoteMaskingWarning {
            get {
                // Starts with a b element around the warning word and contains an apostrophe in
                // the resources. It needs a markup-aware control for the bold to appear instead of
                // raw tags.
                return ResourceManager.GetString("RemoteMaskingWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove background noise.
        /// </summary>
        public static string RemoveBackgroundNoise {
            get {
                return ResourceManager.GetString("RemoveBackgroundNoise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The microphone must be open to remove background noise..
        /// </summary>
        public static string RemoveBackgroundNoiseCamtasiaEditorTooltip {
            get {
                return ResourceManager.GetString("RemoveBackgroundNoiseCamtasiaEditorTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove background noise improves audio quality by eliminating unwanted sounds..
        /// </summary>
        public static string RemoveBackgroundNoiseHelpText {
            get {
                return ResourceManager.GetString("RemoveBackgroundNoiseHelpText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Removes unwanted sounds such as fans running in the background..
        /// </summary>
        public static string RemoveBackgroundNoiseToolTip {
            get {
                return ResourceManager.GetString("RemoveBackgroundNoiseToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Folder.
        /// </summary>
        public static string RemoveFolderText {
            get {
                return ResourceManager.GetString("RemoveFolderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove from Favorites.
        /// </summary>
        public static string RemoveFromFavoritesText {
            get {
                return ResourceManager.GetString("RemoveFromFavoritesText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Files.
        /// </summary>
        public static string RemoveFromLibraryDialogTitle {
            get {
                return ResourceManager.GetString("RemoveFromLibraryDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The media will no longer be available in Snagit Editor..
        /// </summary>
        public static string RemoveFromLibraryMultipleMessage {
            get {
                return ResourceManager.GetString("RemoveFromLibraryMultipleMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The file will no longer be available in Snagit Editor..
        /// </summary>
        public static string RemoveFromLibrarySingleMessage {
            get {
                return ResourceManager.GetString("RemoveFromLibrarySingleMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove from toolbar.
        /// </summary>
        public static string RemoveItemFromToolBar {
            get {
                return ResourceManager.GetString("RemoveItemFromToolBar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove share destination.
        /// </summary>
        public static string RemoveShareEventText {
            get {
                return ResourceManager.GetString("RemoveShareEventText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Stamp.
        /// </summary>
        public static string RemoveStampText {
            get {
                return ResourceManager.GetString("RemoveStampText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Category.
        /// </summary>
        public static string RenameCategory {
            get {
                return ResourceManager.GetString("RenameCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Folder.
        /// </summary>
        public static string RenameFolderText {
            get {
                return ResourceManager.GetString("RenameFolderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename.
        /// </summary>
        public static string RenameText {
            get {
                return ResourceManager.GetString("RenameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename.
        /// </summary>
        public static string RenameTrayItemDialogTitle {
            get {
                return ResourceManager.GetString("RenameTrayItemDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Replace.
        /// </summary>
        public static string ReplaceText {
            get {
                return ResourceManager.GetString("ReplaceText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset.
        /// </summary>
        public static string Reset {
            get {
                return ResourceManager.GetString("Reset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This will delete and hide changes you have made to your defaults..
        /// </summary>
        public static string ResetDefaultStylesMessage {
            get {
                return ResourceManager.GetString("ResetDefaultStylesMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset defaults.
        /// </summary>
        public static string ResetDefaultStylesTitle {
            get {
                return ResourceManager.GetString("ResetDefaultStylesTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This will delete and hide your imported custom styles..
        /// </summary>
        public static string ResetImportedStylesMessage {
            get {
                return ResourceManager.GetString("ResetImportedStylesMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete custom styles.
        /// </summary>
        public static string ResetImportedStylesTitle {
            get {
                return ResourceManager.GetString("ResetImportedStylesTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string ResetStylesCancel {
            get {
                return ResourceManager.GetString("ResetStylesCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string ResetStylesReset {
            get {
                // The key ends in "Reset" but the preview text is "Delete". Callers pick by key,
                // so the label shown follows the resources, not the property name.
                return ResourceManager.GetString("ResetStylesReset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore.
        /// </summary>
        public static string ResetStylesRestore {
            get {
                return ResourceManager.GetString("ResetStylesRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset to Default.
        /// </summary>
        public static string ResetToDefault {
            get {
                return ResourceManager.GetString("ResetToDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset to Default....
        /// </summary>
        public static string ResetToDefaultQuickEffects {
            get {
                return ResourceManager.GetString("ResetToDefaultQuickEffects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This will reset all image Quick Edits to their default values..
        /// </summary>
        public static string ResetToDefaultQuickEffectsBody {
            get {
                return ResourceManager.GetString("ResetToDefaultQuickEffectsBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Quick Edits to Default.
        /// </summary>
        public static string ResetToDefaultQuickEffectsTitle {
            get {
                return ResourceManager.GetString("ResetToDefaultQuickEffectsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resize Canvas.
        /// </summary>
        public static string ResizeCanvas {
            get {
                return ResourceManager.GetString("ResizeCanvas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resize Canvas To Fit.
        /// </summary>
        public static string ResizeCanvasToFitText {
            get {
                return ResourceManager.GetString("ResizeCanvasToFitText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resize Image.
        /// </summary>
        public static string ResizeImage {
            get {
                return ResourceManager.GetString("ResizeImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print Resolution:.
        /// </summary>
        public static string ResolutionLabel {
            get {
                return ResourceManager.GetString("ResolutionLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restart Now.
        /// </summary>
        public static string RestartNowText {
            get {
                return ResourceManager.GetString("RestartNowText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restart.
        /// </summary>
        public static string RestartText {
            get {
                return ResourceManager.GetString("RestartText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Complete and show &lt;a href=&quot;{0}&quot;&gt;backup and restore log file&lt;/a&gt;..
        /// </summary>
        public static string RestoreCompleteBodyText {
            get {
                // The single argument is placed inside an href attribute wrapped in double quotes,
                // so it must not contain a double quote, which would close the attribute early.
                // For example, string.Format(RestoreCompleteBodyText, path) yields "Complete and
                // show <a href="path">backup and restore log file</a>." The anchor only works
                // where the markup is rendered.
                return ResourceManager.GetString("RestoreCompleteBodyText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The &apos;{0}&apos; library was succesfully restored and upgraded to {1} on this computer..
        /// </summary>
        public static string RestoreCompleteHeaderText {
            get {
                // Takes two arguments: {0} is the name shown in quotes and {1} is the target it
                // was upgraded to. Both must be passed, because a missing index makes
                // string.Format throw a FormatException rather than leave the placeholder.
                return ResourceManager.GetString("RestoreCompleteHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The library you are restoring is from an earlier version of Snagit. Your library will be updated to the latest version. &lt;a&gt;Learn more&lt;/a&gt;..
        /// </summary>
        public static string RestoreConversionBanner {
            get {
                // Contains an anchor element without an href, so whatever renders it has to handle
                // the link itself. As plain text the tags show as written.
                return ResourceManager.GetString("RestoreConversionBanner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This will delete your imported custom styles..
        /// </summary>
        public static string RestoreCustomStylesMessage {
            get {
                return ResourceManager.GetString("RestoreCustomStylesMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Custom Styles.
        /// </summary>
        public static string RestoreCustomStylesTitle {
            get {
                return ResourceManager.GetString("RestoreCustomStylesTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore Defaults.
        /// </summary>
        public static string RestoreDefaults {
            get {
                return ResourceManager.GetString("RestoreDefaults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup and Restore Library.
        /// </summary>
        public static string RestoreLibraryConvertDialogHeader {
            get {
                return ResourceManager.GetString("RestoreLibraryConvertDialogHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;div&gt;Do you want to backup &apos;{0}&apos; before upgrading from version {1} to {2}?&lt;/div&gt;
        ///&lt;br /&gt;
        ///&lt;div&gt;&lt;b&gt;Note:&lt;/b&gt; If you do not backup you will lose access to this library&lt;/div&gt;
        ///.
        /// </summary>
        public static string RestoreLibraryConvertDialogTitle {
            get {
                // Takes three arguments in order: {0} is the name quoted in the backup question,
                // {1} is the version being upgraded from and {2} the version upgraded to. Calling
                // string.Format with fewer than three arguments throws a FormatException. The
                // value is multi-line markup with div, br and b elements, so it needs a surface
                // that renders that markup. As plain text the tags appear verbatim.
                return ResourceManager.GetString("RestoreLibraryConvertDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate Image.
        /// </summary>
        public static string RotateImage {
            get {
                return ResourceManager.GetString("RotateImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate Image: NN deg.
        /// </summary>
        public static string RotateImageDescription {
            get {
                // "NN" is not a composite-format placeholder, so string.Format leaves it
                // untouched. A caller that wants a number there has to replace those letters
                // itself, and a translation may spell or move them differently.
                return ResourceManager.GetString("RotateImageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saturation.
        /// </summary>
        public static string SaturationText {
            get {
                return ResourceManager.GetString("SaturationText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save As....
        /// </summary>
        public static string SaveAsCommandText {
            get {
                return ResourceManager.GetString("SaveAsCommandText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saving a captured image appends additional images onto the page.
        ///
        ///Save this page?.
        /// </summary>
        public static string SaveAsMultipageMessage {
            get {
                // The value spans several lines, with a blank line between the statement and the
                // question. A single-line control would collapse or clip that layout.
                return ResourceManager.GetString("SaveAsMultipageMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save As New Video.
        /// </summary>
        public static string SaveAsNewVideo {
            get {
                return ResourceManager.GetString("SaveAsNewVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save As New Video.
        /// </summary>
        public static string SaveAsNewVideoToolTip {
            get {
                return ResourceManager.GetString("SaveAsNewVideoToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string SaveButtonText {
            get {
                return ResourceManager.GetString("SaveButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Color Palette.
        /// </summary>
        public static string SaveColorPalette {
            get {
                return ResourceManager.GetString("SaveColorPalette", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Color Palette.
        /// </summary>
        public static string SaveColorPaletteDialogTitle {
            get {
                return ResourceManager.GetString("SaveColorPaletteDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string SaveColorPaletteName {
            get {
                return ResourceManager.GetString("SaveColorPaletteName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string SaveCommandText {
            get {
                return ResourceManager.GetString("SaveCommandText", resourceCulture);
            }
        }
    }
}
