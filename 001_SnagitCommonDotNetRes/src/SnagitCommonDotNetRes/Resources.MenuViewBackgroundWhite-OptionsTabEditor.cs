/*
 * Exposes localized interface strings as read-only static properties of Resources, each of which
 * fetches one entry from the class's ResourceManager every time it is read. Every getter passes a
 * key spelled exactly like its own property name, together with resourceCulture, so the text that
 * comes back depends on that field and on which cultures have resource files. No state is kept
 * between reads: there is no caching, no setter and no order in which the properties must be read.
 * A read yields the entry for the requested culture, text from a parent culture or the neutral
 * resources, or null when no resource set holds the key.
 */
namespace SnagitCommonDotNetRes {
    public partial class Resources {

        /// <summary>
        /// Members are sorted by key in alphabetical order that ignores case, so MinusHotKeyText
        /// comes before Minutes ('s' before 't') and MoreText before MoreTools ('e' before 'o').
        /// Putting a new entry in that slot makes a doubled or absent key easy to spot when reading
        /// down the list.
        /// </summary>
        public static string MenuViewBackgroundWhite {
            get {
                // GetString looks in the resource set for resourceCulture first, then in its
                // parent cultures, and last in the neutral resources, returning the first match.
                // For a culture of fr-CA it would try fr-CA, then fr, then the neutral set, so an
                // entry that is not yet translated still shows the neutral text.
                return ResourceManager.GetString("MenuViewBackgroundWhite", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from MenuViewBackgroundWhite above only by its Text suffix, so the two
        /// are wholly separate entries. Editing or translating one never changes what the other
        /// returns, and each may fall back to a different culture if only one is translated.
        /// </summary>
        public static string MenuViewBackgroundWhiteText {
            get {
                // When resourceCulture is null, GetString uses the calling thread's
                // CultureInfo.CurrentUICulture instead. The result then follows whatever UI
                // culture that thread has at the moment of the read, which can differ between
                // threads reading the same property.
                return ResourceManager.GetString("MenuViewBackgroundWhiteText", resourceCulture);
            }
        }
        
        public static string MenuViewDetailsText {
            get {
                // Nothing is cached in the getter, and each read performs a fresh lookup. A caller
                // that stores the returned string keeps the old wording after the culture changes,
                // while a caller that reads the property again gets text for the new culture.
                return ResourceManager.GetString("MenuViewDetailsText", resourceCulture);
            }
        }
        
        public static string MenuViewEditorText {
            get {
                // The key argument is a literal that matches the property name. Renaming the
                // property with an IDE refactoring does not change the literal, and the reverse is
                // also true, so both must be edited together or the lookup targets a different
                // entry.
                return ResourceManager.GetString("MenuViewEditorText", resourceCulture);
            }
        }
        
        public static string MenuViewEffectsText {
            get {
                return ResourceManager.GetString("MenuViewEffectsText", resourceCulture);
            }
        }
        
        public static string MenuViewLibraryText {
            get {
                // Each read goes through the resource lookup again. Code that reads this property
                // inside a loop or on every repaint can read it once into a local and reuse it for
                // as long as the culture stays the same.
                return ResourceManager.GetString("MenuViewLibraryText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter only returns a display string. Nothing here registers, parses or handles a
        /// keyboard shortcut, so editing the hotkey text in a resource file has no effect on which
        /// keys trigger anything.
        /// </summary>
        public static string MenuViewPixelGridHotkeyText {
            get {
                // ResourceManager compares keys case-sensitively unless its IgnoreCase property
                // has been set to true. A resource entry named MenuViewPixelGridHotKeyText, with a
                // capital K, would therefore not be found through this key, and the read would
                // return null.
                return ResourceManager.GetString("MenuViewPixelGridHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuViewRecentCapturesText {
            get {
                return ResourceManager.GetString("MenuViewRecentCapturesText", resourceCulture);
            }
        }
        
        public static string MenuViewRecentImagesText {
            get {
                return ResourceManager.GetString("MenuViewRecentImagesText", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the key is absent from every resource set in the fallback chain, GetString returns
        /// null rather than throwing. Code that formats, measures or concatenates this value must
        /// therefore be ready for null.
        /// </summary>
        public static string MenuViewText {
            get {
                return ResourceManager.GetString("MenuViewText", resourceCulture);
            }
        }
        
        public static string MenuViewToolPropertiesText {
            get {
                return ResourceManager.GetString("MenuViewToolPropertiesText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MenuViewZoomInHotkeyText and MenuViewZoomInText below are fetched separately. A caller
        /// that shows both pieces of text makes two lookups, and because fallback is resolved per
        /// key, the two pieces can come from different cultures when only one of them is
        /// translated.
        /// </summary>
        public static string MenuViewZoomInHotkeyText {
            get {
                return ResourceManager.GetString("MenuViewZoomInHotkeyText", resourceCulture);
            }
        }
        
        public static string MenuViewZoomInText {
            get {
                return ResourceManager.GetString("MenuViewZoomInText", resourceCulture);
            }
        }
        
        public static string MenuViewZoomOutHotkeyText {
            get {
                return ResourceManager.GetString("MenuViewZoomOutHotkeyText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MenuViewZoomOutText and its hotkey partner above follow the same pairing as the zoom-in
        /// entries. Each pair is two independent keys, not one entry split in two.
        /// </summary>
        public static string MenuViewZoomOutText {
            get {
                return ResourceManager.GetString("MenuViewZoomOutText", resourceCulture);
            }
        }
        
        public static string MenuViewZoomShrinkToFitText {
            get {
                return ResourceManager.GetString("MenuViewZoomShrinkToFitText", resourceCulture);
            }
        }
        
        public static string MenuViewZoomToActualSizeHotkeyText {
            get {
                return ResourceManager.GetString("MenuViewZoomToActualSizeHotkeyText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MenuViewZoomToActualSizeText and its hotkey companion above sort by their full key, so
        /// the Hotkey variant, which is longer but differs at 'H' against 'T', comes first.
        /// </summary>
        public static string MenuViewZoomToActualSizeText {
            get {
                return ResourceManager.GetString("MenuViewZoomToActualSizeText", resourceCulture);
            }
        }
        
        public static string MenuViewZoomToFitText {
            get {
                return ResourceManager.GetString("MenuViewZoomToFitText", resourceCulture);
            }
        }
        
        /// <summary>
        /// When a resource set is found but the entry under this key holds an object that is not a
        /// string, such as an image, GetString throws InvalidOperationException instead of
        /// returning null.
        /// </summary>
        public static string MenuWatermarkText {
            get {
                return ResourceManager.GetString("MenuWatermarkText", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resource set can be located at all, including the neutral one, GetString throws
        /// MissingManifestResourceException. This getter does not catch that exception, so it
        /// reaches whatever code read the property.
        /// </summary>
        public static string MicMutedAlertMessage {
            get {
                return ResourceManager.GetString("MicMutedAlertMessage", resourceCulture);
            }
        }
        
        public static string MinimizeToolTip {
            get {
                return ResourceManager.GetString("MinimizeToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is written with HotKey, capital K, while the MenuView entries above use Hotkey.
        /// Because keys are matched with case significant by default, each property must keep the
        /// exact spelling used by its own resource entry.
        /// </summary>
        public static string MinusHotKeyText {
            get {
                return ResourceManager.GetString("MinusHotKeyText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property is static and has only a getter, so nothing can assign another value
        /// through it. A different wording means changing the resource entry for each culture that
        /// defines it.
        /// </summary>
        public static string Minutes {
            get {
                return ResourceManager.GetString("Minutes", resourceCulture);
            }
        }
        
        public static string MiscText {
            get {
                return ResourceManager.GetString("MiscText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MissingLibrary entries are nine separate keys, covering header, body, prompt and
        /// button text. This code does not choose between the drive and folder bodies or their
        /// NoMove variants; it only returns whichever one is read.
        /// </summary>
        public static string MissingLibraryAreYouSureText {
            get {
                return ResourceManager.GetString("MissingLibraryAreYouSureText", resourceCulture);
            }
        }
        
        public static string MissingLibraryChooseFolderButtonText {
            get {
                return ResourceManager.GetString("MissingLibraryChooseFolderButtonText", resourceCulture);
            }
        }
        
        public static string MissingLibraryHeaderText {
            get {
                return ResourceManager.GetString("MissingLibraryHeaderText", resourceCulture);
            }
        }
        
        public static string MissingLibraryMissingDriveBodyText {
            get {
                return ResourceManager.GetString("MissingLibraryMissingDriveBodyText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The NoMove variants are distinct keys from the plain MissingDrive and MissingFolder
        /// bodies, so a resource file that defines one and not the other gives text from different
        /// fallback levels for the two.
        /// </summary>
        public static string MissingLibraryMissingDriveNoMoveBodyText {
            get {
                return ResourceManager.GetString("MissingLibraryMissingDriveNoMoveBodyText", resourceCulture);
            }
        }
        
        public static string MissingLibraryMissingFolderBodyText {
            get {
                return ResourceManager.GetString("MissingLibraryMissingFolderBodyText", resourceCulture);
            }
        }
        
        public static string MissingLibraryMissingFolderNoMoveBodyText {
            get {
                return ResourceManager.GetString("MissingLibraryMissingFolderNoMoveBodyText", resourceCulture);
            }
        }
        
        public static string MissingLibraryQuitSnagitButtonText {
            get {
                return ResourceManager.GetString("MissingLibraryQuitSnagitButtonText", resourceCulture);
            }
        }
        
        public static string MissingLibraryRecreateButtonText {
            get {
                return ResourceManager.GetString("MissingLibraryRecreateButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MobileSharing entries are separate from the general On and Off entries further down.
        /// Each can therefore be translated to suit its own context without affecting the other.
        /// </summary>
        public static string MobileSharingDescription {
            get {
                return ResourceManager.GetString("MobileSharingDescription", resourceCulture);
            }
        }
        
        public static string MobileSharingError {
            get {
                return ResourceManager.GetString("MobileSharingError", resourceCulture);
            }
        }
        
        public static string MobileSharingOff {
            get {
                return ResourceManager.GetString("MobileSharingOff", resourceCulture);
            }
        }
        
        public static string MobileSharingOn {
            get {
                return ResourceManager.GetString("MobileSharingOn", resourceCulture);
            }
        }
        
        /// <summary>
        /// MobileTransferInProgress and MobileTransferTooltip share only a prefix. GetString
        /// matches whole keys, so one never returns the other's text.
        /// </summary>
        public static string MobileTransferInProgress {
            get {
                return ResourceManager.GetString("MobileTransferInProgress", resourceCulture);
            }
        }
        
        public static string MobileTransferTooltip {
            get {
                return ResourceManager.GetString("MobileTransferTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// ModifiedPresetsMessage and ModifiedPresetsTitle are a title and body pair kept as two
        /// keys. A caller that displays both performs two lookups, each with its own fallback.
        /// </summary>
        public static string ModifiedPresetsMessage {
            get {
                return ResourceManager.GetString("ModifiedPresetsMessage", resourceCulture);
            }
        }
        
        public static string ModifiedPresetsTitle {
            get {
                return ResourceManager.GetString("ModifiedPresetsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each ModifierKey entry returns a single name. No joining is done here, so any label that
        /// combines a modifier with another key name has to be built by the code that reads these
        /// properties.
        /// </summary>
        public static string ModifierKeyAlt {
            get {
                return ResourceManager.GetString("ModifierKeyAlt", resourceCulture);
            }
        }
        
        public static string ModifierKeyControl {
            get {
                return ResourceManager.GetString("ModifierKeyControl", resourceCulture);
            }
        }
        
        public static string ModifierKeyShift {
            get {
                return ResourceManager.GetString("ModifierKeyShift", resourceCulture);
            }
        }
        
        public static string MonochromeFilterText {
            get {
                return ResourceManager.GetString("MonochromeFilterText", resourceCulture);
            }
        }
        
        public static string MorePropertiesText {
            get {
                return ResourceManager.GetString("MorePropertiesText", resourceCulture);
            }
        }
        
        /// <summary>
        /// MoreText, MoreTools and MoreToolsEdit are three independent keys. Because GetString
        /// matches the whole key, MoreTools never returns the MoreToolsEdit text even though one
        /// name is a prefix of the other.
        /// </summary>
        public static string MoreText {
            get {
                return ResourceManager.GetString("MoreText", resourceCulture);
            }
        }

        public static string MoreTools {
            get {
                return ResourceManager.GetString("MoreTools", resourceCulture);
            }
        }

        public static string MoreToolsEdit {
            get {
                return ResourceManager.GetString("MoreToolsEdit", resourceCulture);
            }
        }

        public static string MoveLibraryButtonText {
            get {
                return ResourceManager.GetString("MoveLibraryButtonText", resourceCulture);
            }
        }
        
        public static string MoveLibraryPromptText {
            get {
                return ResourceManager.GetString("MoveLibraryPromptText", resourceCulture);
            }
        }
        
        public static string MyPresetsGroupName {
            get {
                return ResourceManager.GetString("MyPresetsGroupName", resourceCulture);
            }
        }

        /// <summary>
        /// A static property called Name compiles because Resources declares no other member by
        /// that name. The compiler rejects a second member with the same name in any of the class's
        /// partial declarations, and that check also guards every other key here against
        /// duplicates.
        /// </summary>
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }

        public static string NewCaptureButtonText {
            get {
                return ResourceManager.GetString("NewCaptureButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        /// NewCaptureButtonText and NewCaptureText are separate entries, so the button wording and
        /// the other wording can differ per culture.
        /// </summary>
        public static string NewCaptureText {
            get {
                return ResourceManager.GetString("NewCaptureText", resourceCulture);
            }
        }

        public static string NewFolderText {
            get {
                return ResourceManager.GetString("NewFolderText", resourceCulture);
            }
        }

        public static string NewFromClipboardCommandText {
            get {
                return ResourceManager.GetString("NewFromClipboardCommandText", resourceCulture);
            }
        }
        
        public static string NewImageCommandText {
            get {
                return ResourceManager.GetString("NewImageCommandText", resourceCulture);
            }
        }
        
        public static string NewImageDialogTitle {
            get {
                return ResourceManager.GetString("NewImageDialogTitle", resourceCulture);
            }
        }

        public static string NewProgramOutput {
            get {
                return ResourceManager.GetString("NewProgramOutput", resourceCulture);
            }
        }

        public static string NewsletterButtonText {
            get {
                return ResourceManager.GetString("NewsletterButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Next, NextImage, NextImageLabel and NextPage are four keys that share a prefix. Lookup
        /// matches the complete key, so Next never returns the text stored under any of the longer
        /// names.
        /// </summary>
        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }

        public static string NextImage {
            get {
                return ResourceManager.GetString("NextImage", resourceCulture);
            }
        }
        
        public static string NextImageLabel {
            get {
                return ResourceManager.GetString("NextImageLabel", resourceCulture);
            }
        }
        
        public static string NextPage {
            get {
                return ResourceManager.GetString("NextPage", resourceCulture);
            }
        }

        /// <summary>
        /// The compass entries sort as NortheastText, NorthText, NorthwestText because the ordering
        /// compares letters without regard to case. At the sixth letter, 'e' comes before 't' and
        /// 't' comes before 'w'.
        /// </summary>
        public static string NortheastText {
            get {
                return ResourceManager.GetString("NortheastText", resourceCulture);
            }
        }
        
        public static string NorthText {
            get {
                return ResourceManager.GetString("NorthText", resourceCulture);
            }
        }
        
        public static string NorthwestText {
            get {
                return ResourceManager.GetString("NorthwestText", resourceCulture);
            }
        }
        
        /// <summary>
        /// NoSaveVideoText follows NorthwestText in this order because 'r' comes before 's' at the
        /// third letter. Case is not part of the comparison, so the capital S in this name does not
        /// change its position.
        /// </summary>
        public static string NoSaveVideoText {
            get {
                return ResourceManager.GetString("NoSaveVideoText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned value is a .NET string, which is immutable. A caller that trims or replaces
        /// parts of it gets a new string, and the next read of this property is unaffected.
        /// </summary>
        public static string NoTranslationTargetLanguage {
            get {
                return ResourceManager.GetString("NoTranslationTargetLanguage", resourceCulture);
            }
        }
        
        public static string NowCapturingStepsBody {
            get {
                return ResourceManager.GetString("NowCapturingStepsBody", resourceCulture);
            }
        }
        
        public static string NowCapturingStepsHeading {
            get {
                return ResourceManager.GetString("NowCapturingStepsHeading", resourceCulture);
            }
        }

        /// <summary>
        /// Each OCR failure case has its own title and message key, such as OcrGeneralFailureTitle
        /// and OcrGeneralFailureMessage. Showing one dialog therefore reads two properties and
        /// performs two independent lookups.
        /// </summary>
        public static string OcrCommandText {
            get {
                return ResourceManager.GetString("OcrCommandText", resourceCulture);
            }
        }
        
        public static string OcrDialogTitle {
            get {
                return ResourceManager.GetString("OcrDialogTitle", resourceCulture);
            }
        }
        
        public static string OcrGeneralFailureMessage {
            get {
                return ResourceManager.GetString("OcrGeneralFailureMessage", resourceCulture);
            }
        }
        
        public static string OcrGeneralFailureTitle {
            get {
                return ResourceManager.GetString("OcrGeneralFailureTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// OcrImageTooLargeMessage and OcrImageTooLargeTitle sort with Message first, because the
        /// comparison runs over the full key and 'M' comes before 'T'.
        /// </summary>
        public static string OcrImageTooLargeMessage {
            get {
                return ResourceManager.GetString("OcrImageTooLargeMessage", resourceCulture);
            }
        }
        
        public static string OcrImageTooLargeTitle {
            get {
                return ResourceManager.GetString("OcrImageTooLargeTitle", resourceCulture);
            }
        }
        
        public static string OcrProgressText {
            get {
                return ResourceManager.GetString("OcrProgressText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short keys such as Of, Off, Ok and On are matched as whole keys, so Of does not find Off
        /// and On does not find any of the Onboarding or OneClick entries.
        /// </summary>
        public static string Of {
            get {
                return ResourceManager.GetString("Of", resourceCulture);
            }
        }
        
        public static string Off {
            get {
                return ResourceManager.GetString("Off", resourceCulture);
            }
        }
        
        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        public static string On {
            get {
                return ResourceManager.GetString("On", resourceCulture);
            }
        }

        /// <summary>
        /// Onboarding strings come in a base key plus Heading and Text variants. The three forms
        /// are unrelated entries as far as GetString is concerned, so each must exist in a
        /// culture's resources or that one falls back by itself.
        /// </summary>
        public static string OnboardingBuy {
            get {
                return ResourceManager.GetString("OnboardingBuy", resourceCulture);
            }
        }
        
        public static string OnboardingCapture {
            get {
                return ResourceManager.GetString("OnboardingCapture", resourceCulture);
            }
        }
        
        /// <summary>
        /// In numbered groups such as OnboardingCaptureHeading1 and OnboardingCaptureText1, the
        /// digit is part of the key. There is no indexed lookup, so a third capture step would need
        /// two new properties and two new resource entries.
        /// </summary>
        public static string OnboardingCaptureHeading1 {
            get {
                return ResourceManager.GetString("OnboardingCaptureHeading1", resourceCulture);
            }
        }
        
        public static string OnboardingCaptureHeading2 {
            get {
                return ResourceManager.GetString("OnboardingCaptureHeading2", resourceCulture);
            }
        }
        
        public static string OnboardingCaptureText1 {
            get {
                return ResourceManager.GetString("OnboardingCaptureText1", resourceCulture);
            }
        }
        
        public static string OnboardingCaptureText2 {
            get {
                return ResourceManager.GetString("OnboardingCaptureText2", resourceCulture);
            }
        }
        
        /// <summary>
        /// These properties are public, so other assemblies can read them. Renaming or removing one
        /// is a breaking change for any code compiled against it.
        /// </summary>
        public static string OnboardingCompletedText {
            get {
                return ResourceManager.GetString("OnboardingCompletedText", resourceCulture);
            }
        }
        
        public static string OnboardingEditImagesFromCamtasiaEditor {
            get {
                return ResourceManager.GetString("OnboardingEditImagesFromCamtasiaEditor", resourceCulture);
            }
        }
        
        public static string OnboardingEditImagesFromCamtasiaEditorHeading {
            get {
                return ResourceManager.GetString("OnboardingEditImagesFromCamtasiaEditorHeading", resourceCulture);
            }
        }
        
        public static string OnboardingEditImagesFromCamtasiaEditorText {
            get {
                return ResourceManager.GetString("OnboardingEditImagesFromCamtasiaEditorText", resourceCulture);
            }
        }
        
        public static string OnboardingGenerativeCamtasiaOnlineHeading {
            get {
                return ResourceManager.GetString("OnboardingGenerativeCamtasiaOnlineHeading", resourceCulture);
            }
        }
        
        public static string OnboardingGenerativeCamtasiaOnlineText {
            get {
                return ResourceManager.GetString("OnboardingGenerativeCamtasiaOnlineText", resourceCulture);
            }
        }
        
        public static string OnboardingGettingStartedBanner {
            get {
                return ResourceManager.GetString("OnboardingGettingStartedBanner", resourceCulture);
            }
        }
        
        public static string OnboardingGrabTextHeading {
            get {
                return ResourceManager.GetString("OnboardingGrabTextHeading", resourceCulture);
            }
        }
        
        public static string OnboardingGrabTextText {
            get {
                return ResourceManager.GetString("OnboardingGrabTextText", resourceCulture);
            }
        }
        
        public static string OnboardingInstall {
            get {
                return ResourceManager.GetString("OnboardingInstall", resourceCulture);
            }
        }
        
        public static string OnboardingInstallHeading {
            get {
                return ResourceManager.GetString("OnboardingInstallHeading", resourceCulture);
            }
        }
        
        public static string OnboardingInstallText {
            get {
                return ResourceManager.GetString("OnboardingInstallText", resourceCulture);
            }
        }
        
        public static string OnboardingMarkup {
            get {
                return ResourceManager.GetString("OnboardingMarkup", resourceCulture);
            }
        }
        
        /// <summary>
        /// The markup group has three headings and three texts, numbered 1 to 3. Code that pairs
        /// HeadingN with TextN needs both keys for every N, either in the active culture or through
        /// fallback.
        /// </summary>
        public static string OnboardingMarkupHeading1 {
            get {
                return ResourceManager.GetString("OnboardingMarkupHeading1", resourceCulture);
            }
        }
        
        public static string OnboardingMarkupHeading2 {
            get {
                return ResourceManager.GetString("OnboardingMarkupHeading2", resourceCulture);
            }
        }
        
        public static string OnboardingMarkupHeading3 {
            get {
                return ResourceManager.GetString("OnboardingMarkupHeading3", resourceCulture);
            }
        }
        
        public static string OnboardingMarkupText1 {
            get {
                return ResourceManager.GetString("OnboardingMarkupText1", resourceCulture);
            }
        }
        
        public static string OnboardingMarkupText2 {
            get {
                return ResourceManager.GetString("OnboardingMarkupText2", resourceCulture);
            }
        }
        
        public static string OnboardingMarkupText3 {
            get {
                return ResourceManager.GetString("OnboardingMarkupText3", resourceCulture);
            }
        }
        
        public static string OnboardingMultiTrack {
            get {
                return ResourceManager.GetString("OnboardingMultiTrack", resourceCulture);
            }
        }
        
        public static string OnboardingMultiTrackHeading {
            get {
                return ResourceManager.GetString("OnboardingMultiTrackHeading", resourceCulture);
            }
        }
        
        public static string OnboardingMultiTrackText {
            get {
                return ResourceManager.GetString("OnboardingMultiTrackText", resourceCulture);
            }
        }
        
        public static string OnboardingOkButtonText {
            get {
                return ResourceManager.GetString("OnboardingOkButtonText", resourceCulture);
            }
        }
        
        public static string OnboardingOpenInCamtasiaOnlineHeading {
            get {
                return ResourceManager.GetString("OnboardingOpenInCamtasiaOnlineHeading", resourceCulture);
            }
        }
        
        public static string OnboardingOpenInCamtasiaOnlineText {
            get {
                return ResourceManager.GetString("OnboardingOpenInCamtasiaOnlineText", resourceCulture);
            }
        }
        
        public static string OnboardingOverviewText {
            get {
                return ResourceManager.GetString("OnboardingOverviewText", resourceCulture);
            }
        }
        
        public static string OnboardingRecord {
            get {
                return ResourceManager.GetString("OnboardingRecord", resourceCulture);
            }
        }
        
        /// <summary>
        /// The record group follows the same 1 to 3 pattern as the markup group. A culture that
        /// translates OnboardingRecordHeading2 but not OnboardingRecordText2 shows a translated
        /// heading over fallback text.
        /// </summary>
        public static string OnboardingRecordHeading1 {
            get {
                return ResourceManager.GetString("OnboardingRecordHeading1", resourceCulture);
            }
        }
        
        public static string OnboardingRecordHeading2 {
            get {
                return ResourceManager.GetString("OnboardingRecordHeading2", resourceCulture);
            }
        }
        
        public static string OnboardingRecordHeading3 {
            get {
                return ResourceManager.GetString("OnboardingRecordHeading3", resourceCulture);
            }
        }
        
        public static string OnboardingRecordText1 {
            get {
                return ResourceManager.GetString("OnboardingRecordText1", resourceCulture);
            }
        }
        
        public static string OnboardingRecordText2 {
            get {
                return ResourceManager.GetString("OnboardingRecordText2", resourceCulture);
            }
        }
        
        public static string OnboardingRecordText3 {
            get {
                return ResourceManager.GetString("OnboardingRecordText3", resourceCulture);
            }
        }
        
        public static string OnboardingRemoveBackgroundNoise {
            get {
                return ResourceManager.GetString("OnboardingRemoveBackgroundNoise", resourceCulture);
            }
        }
        
        public static string OnboardingRemoveBackgroundNoiseHeading {
            get {
                return ResourceManager.GetString("OnboardingRemoveBackgroundNoiseHeading", resourceCulture);
            }
        }
        
        public static string OnboardingRemoveBackgroundNoiseText {
            get {
                return ResourceManager.GetString("OnboardingRemoveBackgroundNoiseText", resourceCulture);
            }
        }
        
        /// <summary>
        /// OnboardingSelectAllHeading and OnboardingSelectAllText form an unnumbered pair. The
        /// Heading key sorts first because 'H' comes before 'T'.
        /// </summary>
        public static string OnboardingSelectAllHeading {
            get {
                return ResourceManager.GetString("OnboardingSelectAllHeading", resourceCulture);
            }
        }
        
        public static string OnboardingSelectAllText {
            get {
                return ResourceManager.GetString("OnboardingSelectAllText", resourceCulture);
            }
        }
        
        public static string OnboardingSendImagesToCamtasiaOnline {
            get {
                return ResourceManager.GetString("OnboardingSendImagesToCamtasiaOnline", resourceCulture);
            }
        }
        
        public static string OnboardingSendImagesToCamtasiaOnlineHeading {
            get {
                return ResourceManager.GetString("OnboardingSendImagesToCamtasiaOnlineHeading", resourceCulture);
            }
        }
        
        public static string OnboardingSendImagesToCamtasiaOnlineText {
            get {
                return ResourceManager.GetString("OnboardingSendImagesToCamtasiaOnlineText", resourceCulture);
            }
        }
        
        public static string OnboardingShare {
            get {
                return ResourceManager.GetString("OnboardingShare", resourceCulture);
            }
        }
        
        public static string OnboardingShareHeading1 {
            get {
                return ResourceManager.GetString("OnboardingShareHeading1", resourceCulture);
            }
        }
        
        public static string OnboardingShareHeading2 {
            get {
                return ResourceManager.GetString("OnboardingShareHeading2", resourceCulture);
            }
        }
        
        public static string OnboardingShareText1 {
            get {
                return ResourceManager.GetString("OnboardingShareText1", resourceCulture);
            }
        }
        
        public static string OnboardingShareText2 {
            get {
                return ResourceManager.GetString("OnboardingShareText2", resourceCulture);
            }
        }
        
        public static string OnboardingSmartRedact {
            get {
                return ResourceManager.GetString("OnboardingSmartRedact", resourceCulture);
            }
        }
        
        public static string OnboardingSmartRedactHeading {
            get {
                return ResourceManager.GetString("OnboardingSmartRedactHeading", resourceCulture);
            }
        }
        
        public static string OnboardingSmartRedactText {
            get {
                return ResourceManager.GetString("OnboardingSmartRedactText", resourceCulture);
            }
        }
        
        public static string OnboardingStepCapture {
            get {
                return ResourceManager.GetString("OnboardingStepCapture", resourceCulture);
            }
        }
        
        public static string OnboardingStepCaptureHeading {
            get {
                return ResourceManager.GetString("OnboardingStepCaptureHeading", resourceCulture);
            }
        }
        
        public static string OnboardingStepCaptureText {
            get {
                return ResourceManager.GetString("OnboardingStepCaptureText", resourceCulture);
            }
        }
        
        public static string OnboardingStepsToCamtasiaEditorHeading {
            get {
                return ResourceManager.GetString("OnboardingStepsToCamtasiaEditorHeading", resourceCulture);
            }
        }
        
        public static string OnboardingStepsToCamtasiaEditorText {
            get {
                return ResourceManager.GetString("OnboardingStepsToCamtasiaEditorText", resourceCulture);
            }
        }
        
        /// <summary>
        /// OnboardingWhatsNewBanner is a separate key from OnboardingGettingStartedBanner above.
        /// Choosing which banner to show is not done in this getter, which simply returns the text
        /// for its own key.
        /// </summary>
        public static string OnboardingWhatsNewBanner {
            get {
                return ResourceManager.GetString("OnboardingWhatsNewBanner", resourceCulture);
            }
        }
        
        public static string OnboardingWindowTitleText {
            get {
                return ResourceManager.GetString("OnboardingWindowTitleText", resourceCulture);
            }
        }
        
        public static string OneClickCaptureToolTip {
            get {
                return ResourceManager.GetString("OneClickCaptureToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// OneClickEnable, OneClickMenuDisable and OneClickMenuEnable are separate keys rather than
        /// one string that changes with state. Each getter returns the same key's text whatever any
        /// enabled state may be.
        /// </summary>
        public static string OneClickEnable {
            get {
                return ResourceManager.GetString("OneClickEnable", resourceCulture);
            }
        }
        
        public static string OneClickMenuDisable {
            get {
                return ResourceManager.GetString("OneClickMenuDisable", resourceCulture);
            }
        }
        
        public static string OneClickMenuEnable {
            get {
                return ResourceManager.GetString("OneClickMenuEnable", resourceCulture);
            }
        }
        
        public static string OneDriveBusinessAppName {
            get {
                return ResourceManager.GetString("OneDriveBusinessAppName", resourceCulture);
            }
        }
        
        public static string OneDrivePersonalAppName {
            get {
                return ResourceManager.GetString("OneDrivePersonalAppName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Any placeholders inside this entry are not filled in by the getter. The raw resource
        /// text is returned unchanged, and substitution, if any, is up to the reader.
        /// </summary>
        public static string OneSearchResultText {
            get {
                return ResourceManager.GetString("OneSearchResultText", resourceCulture);
            }
        }
        
        public static string OpacityFilterText {
            get {
                return ResourceManager.GetString("OpacityFilterText", resourceCulture);
            }
        }
        
        public static string OpenCommandText {
            get {
                return ResourceManager.GetString("OpenCommandText", resourceCulture);
            }
        }
        
        public static string OpenInCamtasiaDescription {
            get {
                return ResourceManager.GetString("OpenInCamtasiaDescription", resourceCulture);
            }
        }

        public static string OpenInCamtasiaEditor {
            get {
                return ResourceManager.GetString("OpenInCamtasiaEditor", resourceCulture);
            }
        }
        
        public static string OpenInCamtasiaOnline {
            get {
                return ResourceManager.GetString("OpenInCamtasiaOnline", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key here is spelled exactly as the property is. Changing the spelling in only one of
        /// the two places makes this getter look up an entry that the resources do not hold, so it
        /// returns null.
        /// </summary>
        public static string OpenInCamtasiaOnlineDesciption {
            get {
                return ResourceManager.GetString("OpenInCamtasiaOnlineDesciption", resourceCulture);
            }
        }
        
        public static string OpenInEditorDescription {
            get {
                return ResourceManager.GetString("OpenInEditorDescription", resourceCulture);
            }
        }
        
        public static string OpenInNoneDescription {
            get {
                return ResourceManager.GetString("OpenInNoneDescription", resourceCulture);
            }
        }
        
        public static string OpenNotificationSettings {
            get {
                return ResourceManager.GetString("OpenNotificationSettings", resourceCulture);
            }
        }
        
        public static string OpenShareHistory {
            get {
                return ResourceManager.GetString("OpenShareHistory", resourceCulture);
            }
        }
        
        public static string OptimizeTooltip {
            get {
                return ResourceManager.GetString("OptimizeTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Options entries are grouped only by their shared prefix. Nothing in this class links
        /// a heading such as OptionsGeneral or OptionsAdvanced to the option labels shown under it.
        /// </summary>
        public static string OptionsAdvanced {
            get {
                return ResourceManager.GetString("OptionsAdvanced", resourceCulture);
            }
        }
        
        public static string OptionsAllowMobileSharing {
            get {
                return ResourceManager.GetString("OptionsAllowMobileSharing", resourceCulture);
            }
        }
        
        public static string OptionsAutoExpandCanvas {
            get {
                return ResourceManager.GetString("OptionsAutoExpandCanvas", resourceCulture);
            }
        }
        
        public static string OptionsAutoFlatten {
            get {
                return ResourceManager.GetString("OptionsAutoFlatten", resourceCulture);
            }
        }
        
        public static string OptionsAutosaveImages {
            get {
                return ResourceManager.GetString("OptionsAutosaveImages", resourceCulture);
            }
        }
        
        public static string OptionsAutosaveLocation {
            get {
                return ResourceManager.GetString("OptionsAutosaveLocation", resourceCulture);
            }
        }
        
        public static string OptionsAutosaveVideos {
            get {
                return ResourceManager.GetString("OptionsAutosaveVideos", resourceCulture);
            }
        }
        
        public static string OptionsBrowse {
            get {
                return ResourceManager.GetString("OptionsBrowse", resourceCulture);
            }
        }
        
        public static string OptionsClipboard {
            get {
                return ResourceManager.GetString("OptionsClipboard", resourceCulture);
            }
        }
        
        /// <summary>
        /// OptionsDisableShareContextualFileName sorts before OptionsDisableTransparency because
        /// 'S' comes before 'T' after the shared OptionsDisable prefix.
        /// </summary>
        public static string OptionsDisableShareContextualFileName {
            get {
                return ResourceManager.GetString("OptionsDisableShareContextualFileName", resourceCulture);
            }
        }
        
        public static string OptionsDisableTransparency {
            get {
                return ResourceManager.GetString("OptionsDisableTransparency", resourceCulture);
            }
        }
        
        public static string OptionsDisplayOptions {
            get {
                return ResourceManager.GetString("OptionsDisplayOptions", resourceCulture);
            }
        }
        
        public static string OptionsDoNotSendData {
            get {
                return ResourceManager.GetString("OptionsDoNotSendData", resourceCulture);
            }
        }
        
        public static string OptionsDragAndDropFileType {
            get {
                return ResourceManager.GetString("OptionsDragAndDropFileType", resourceCulture);
            }
        }
        
        public static string OptionsEditorBackgroundColor {
            get {
                return ResourceManager.GetString("OptionsEditorBackgroundColor", resourceCulture);
            }
        }
        
        public static string OptionsEditorTheme {
            get {
                return ResourceManager.GetString("OptionsEditorTheme", resourceCulture);
            }
        }
        
        /// <summary>
        /// OptionsEmail sorts before OptionsEmbedEmail because the fourth letter of the suffix is
        /// compared, and 'a' comes before 'b'.
        /// </summary>
        public static string OptionsEmail {
            get {
                return ResourceManager.GetString("OptionsEmail", resourceCulture);
            }
        }
        
        public static string OptionsEmbedEmail {
            get {
                return ResourceManager.GetString("OptionsEmbedEmail", resourceCulture);
            }
        }
        
        public static string OptionsEmbedEmailDisclaimer {
            get {
                return ResourceManager.GetString("OptionsEmbedEmailDisclaimer", resourceCulture);
            }
        }
        
        public static string OptionsEnableQuickstylePopup {
            get {
                return ResourceManager.GetString("OptionsEnableQuickstylePopup", resourceCulture);
            }
        }
        
        /// <summary>
        /// OptionsEnableSpellcheck, OptionsSpellCheck and OptionsSpellcheckLanguage differ in the
        /// case of their inner C. Lookup is case-sensitive by default, so each property's literal
        /// must match its own resource entry letter for letter.
        /// </summary>
        public static string OptionsEnableSpellcheck {
            get {
                return ResourceManager.GetString("OptionsEnableSpellcheck", resourceCulture);
            }
        }
        
        public static string OptionsEscapeClose {
            get {
                return ResourceManager.GetString("OptionsEscapeClose", resourceCulture);
            }
        }
        
        public static string OptionsFileManagement {
            get {
                return ResourceManager.GetString("OptionsFileManagement", resourceCulture);
            }
        }
        
        public static string OptionsForMoreInfoLink {
            get {
                return ResourceManager.GetString("OptionsForMoreInfoLink", resourceCulture);
            }
        }
        
        public static string OptionsGeneral {
            get {
                return ResourceManager.GetString("OptionsGeneral", resourceCulture);
            }
        }
        
        public static string OptionsHtmlEmail {
            get {
                return ResourceManager.GetString("OptionsHtmlEmail", resourceCulture);
            }
        }
        
        public static string OptionsImproveSnagit {
            get {
                return ResourceManager.GetString("OptionsImproveSnagit", resourceCulture);
            }
        }

        public static string OptionsKeepDimensions {
            get {
                return ResourceManager.GetString("OptionsKeepDimensions", resourceCulture);
            }
        }
        
        public static string OptionsKeepEditorOpen {
            get {
                return ResourceManager.GetString("OptionsKeepEditorOpen", resourceCulture);
            }
        }
        
        /// <summary>
        /// If resourceCulture or the thread's UI culture changes while the program runs, only text
        /// fetched after the change appears in the new language. A label filled from this property
        /// earlier keeps its previous wording until it is read and assigned again.
        /// </summary>
        public static string OptionsLanguageLabel {
            get {
                return ResourceManager.GetString("OptionsLanguageLabel", resourceCulture);
            }
        }
        
        public static string OptionsLibraryBackup {
            get {
                return ResourceManager.GetString("OptionsLibraryBackup", resourceCulture);
            }
        }
        
        public static string OptionsLibraryCloudLocationMessage {
            get {
                return ResourceManager.GetString("OptionsLibraryCloudLocationMessage", resourceCulture);
            }
        }
        
        public static string OptionsLibraryLocationButtonText {
            get {
                return ResourceManager.GetString("OptionsLibraryLocationButtonText", resourceCulture);
            }
        }
        
        public static string OptionsLibraryLocationHeader {
            get {
                return ResourceManager.GetString("OptionsLibraryLocationHeader", resourceCulture);
            }
        }
        
        public static string OptionsLibraryRestore {
            get {
                return ResourceManager.GetString("OptionsLibraryRestore", resourceCulture);
            }
        }
        
        /// <summary>
        /// OptionsLibraryRestoreDisabledLink comes directly after OptionsLibraryRestore because a
        /// key that extends another key sorts right after the shorter key.
        /// </summary>
        public static string OptionsLibraryRestoreDisabledLink {
            get {
                return ResourceManager.GetString("OptionsLibraryRestoreDisabledLink", resourceCulture);
            }
        }

        public static string OptionsMaxTrayItems {
            get {
                return ResourceManager.GetString("OptionsMaxTrayItems", resourceCulture);
            }
        }
        
        public static string OptionsMobileConnectionName {
            get {
                return ResourceManager.GetString("OptionsMobileConnectionName", resourceCulture);
            }
        }
        
        public static string OptionsMobileSharing {
            get {
                return ResourceManager.GetString("OptionsMobileSharing", resourceCulture);
            }
        }
        
        public static string OptionsOutputOptionsText {
            get {
                return ResourceManager.GetString("OptionsOutputOptionsText", resourceCulture);
            }
        }
        
        public static string OptionsOutputTitleHeader {
            get {
                return ResourceManager.GetString("OptionsOutputTitleHeader", resourceCulture);
            }
        }
        
        public static string OptionsPaste {
            get {
                return ResourceManager.GetString("OptionsPaste", resourceCulture);
            }
        }
        
        public static string OptionsPreviewRecent {
            get {
                return ResourceManager.GetString("OptionsPreviewRecent", resourceCulture);
            }
        }
        
        public static string OptionsPromptForDelete {
            get {
                return ResourceManager.GetString("OptionsPromptForDelete", resourceCulture);
            }
        }
        
        public static string OptionsRemoveFromTray {
            get {
                return ResourceManager.GetString("OptionsRemoveFromTray", resourceCulture);
            }
        }
        
        public static string OptionsResetToDefaultSettings {
            get {
                return ResourceManager.GetString("OptionsResetToDefaultSettings", resourceCulture);
            }
        }
        
        public static string OptionsSendAnonData {
            get {
                return ResourceManager.GetString("OptionsSendAnonData", resourceCulture);
            }
        }
        
        public static string OptionsSendUsageData {
            get {
                return ResourceManager.GetString("OptionsSendUsageData", resourceCulture);
            }
        }
        
        /// <summary>
        /// OptionsSpellCheck sorts before OptionsSpellcheckLanguage because, once case is ignored,
        /// the shorter key is a prefix of the longer one.
        /// </summary>
        public static string OptionsSpellCheck {
            get {
                return ResourceManager.GetString("OptionsSpellCheck", resourceCulture);
            }
        }
        
        public static string OptionsSpellcheckLanguage {
            get {
                return ResourceManager.GetString("OptionsSpellcheckLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        /// OptionsTabEditorLabel is the final key in this alphabetical run, after
        /// OptionsSpellcheckLanguage because 'T' comes after 'S'. A new Options key that sorts
        /// after TabEditor would be placed below this property.
        /// </summary>
        public static string OptionsTabEditorLabel {
            get {
                return ResourceManager.GetString("OptionsTabEditorLabel", resourceCulture);
            }
        }
    }
}
