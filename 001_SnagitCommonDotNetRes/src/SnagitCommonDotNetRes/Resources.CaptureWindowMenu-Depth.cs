/*
 * Exposes localized text as static string properties. Each getter resolves one fixed key through
 * the shared ResourceManager, passing the class-wide resourceCulture field. No property keeps
 * state of its own, so every read does a fresh lookup, and a change to resourceCulture or to the
 * UI culture takes effect on the next access. Each key literal matches its property name character
 * for character, and resource names are compared case-sensitively by default, so the lookup
 * depends on that exact match. A key absent from every culture in the fallback chain yields null
 * rather than an exception, so code that binds or formats these values has to tolerate null.
 */
namespace SnagitCommonDotNetRes {
    public partial class Resources {
        
        /// <summary>
        /// The getter passes resourceCulture through unchanged. When that field is null, GetString
        /// resolves against the calling thread's CurrentUICulture, so two threads with different UI
        /// cultures can get different text from this same property.
        /// </summary>
        public static string CaptureWindowMenuResetCurrentSettings {
            get {
                return ResourceManager.GetString("CaptureWindowMenuResetCurrentSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup walks the culture fallback chain and returns the first match. For a specific
        /// culture such as fr-CA it tries fr-CA, then the neutral fr, then the invariant resources
        /// embedded in the main assembly. A key missing from a satellite assembly therefore shows
        /// the neutral-language text instead of failing.
        /// </summary>
        public static string CaptureWindowMicrophoneLabel {
            get {
                return ResourceManager.GetString("CaptureWindowMicrophoneLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is a separate string literal, not derived from the property name. Renaming the
        /// property leaves lookups working. Changing the literal, or the resource entry's name,
        /// without the other makes GetString return null for every culture.
        /// </summary>
        public static string CaptureWindowMinimizeToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowMinimizeToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// A null result is passed straight back to the caller. Nothing here substitutes the key,
        /// an empty string or a placeholder when the entry is missing.
        /// </summary>
        public static string CaptureWindowMore {
            get {
                return ResourceManager.GetString("CaptureWindowMore", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString only returns string resources. If the entry under this key were stored as
        /// another type, such as an image or a byte array, the call would throw
        /// InvalidOperationException rather than convert it.
        /// </summary>
        public static string CaptureWindowMultiArea {
            get {
                return ResourceManager.GetString("CaptureWindowMultiArea", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resource set can be found for any culture in the chain, including the neutral one,
        /// GetString throws MissingManifestResourceException. That can happen on the first read of
        /// any of these properties, not just this one.
        /// </summary>
        public static string CaptureWindowNewPresetToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowNewPresetToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the title key read just below are looked up independently, and fallback
        /// happens per key. If a satellite assembly translates one but not the other, a caller that
        /// shows both gets text in two languages.
        /// </summary>
        public static string CaptureWindowNoMicrophones {
            get {
                return ResourceManager.GetString("CaptureWindowNoMicrophones", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Title suffix is part of the exact key. A resource entry spelled with different
        /// casing, such as "title", would not be found under the default case-sensitive comparison,
        /// and this property would return null.
        /// </summary>
        public static string CaptureWindowNoMicrophonesTitle {
            get {
                return ResourceManager.GetString("CaptureWindowNoMicrophonesTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Has no link to the microphone keys above. A missing or mistyped entry here affects only
        /// this property's result.
        /// </summary>
        public static string CaptureWindowNoWebcams {
            get {
                return ResourceManager.GetString("CaptureWindowNoWebcams", resourceCulture);
            }
        }
        
        /// <summary>
        /// A short key like this still needs an exact match: "Off" and "off" are different names to
        /// the ResourceManager unless its IgnoreCase flag is set.
        /// </summary>
        public static string CaptureWindowOff {
            get {
                return ResourceManager.GetString("CaptureWindowOff", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the properties are static and share resourceCulture, setting that field once
        /// switches this value and every other entry together. There is no per-property culture
        /// override.
        /// </summary>
        public static string CaptureWindowOn {
            get {
                return ResourceManager.GetString("CaptureWindowOn", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored text exactly as the resource file holds it, with no trimming,
        /// escaping or formatting applied in the getter.
        /// </summary>
        public static string CaptureWindowOpenEditor {
            get {
                return ResourceManager.GetString("CaptureWindowOpenEditor", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ToolTip suffix marks a separate entry from the plain key above. Each has its own
        /// translation and its own fallback path.
        /// </summary>
        public static string CaptureWindowOpenEditorToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowOpenEditorToolTip", resourceCulture);
            }
        }
        
        public static string CaptureWindowOpenIn {
            get {
                return ResourceManager.GetString("CaptureWindowOpenIn", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ResourceManager caches each culture's resource set after first loading it. Repeated
        /// reads of this property after the first one only hit that cache, though each read still
        /// makes its own GetString call.
        /// </summary>
        public static string CaptureWindowOpenInToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowOpenInToolTip", resourceCulture);
            }
        }
        
        public static string CaptureWindowOptions {
            get {
                return ResourceManager.GetString("CaptureWindowOptions", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading a property inside a loop or a binding refresh is a lookup each time. Storing the
        /// result in a long-lived field instead freezes it at the culture active when it was
        /// stored.
        /// </summary>
        public static string CaptureWindowPresetDragToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowPresetDragToolTip", resourceCulture);
            }
        }
        
        public static string CaptureWindowPresetPropertiesToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowPresetPropertiesToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key that is a prefix of another key is still an independent entry. GetString does no
        /// prefix or hierarchical matching, so this entry and the ToolTip entry below resolve
        /// separately.
        /// </summary>
        public static string CaptureWindowPresets {
            get {
                return ResourceManager.GetString("CaptureWindowPresets", resourceCulture);
            }
        }
        
        public static string CaptureWindowPresetStartCaptureToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowPresetStartCaptureToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Any change to resourceCulture between reading this and a neighbouring property can leave
        /// the two values in different languages, since each getter reads the field at its own call
        /// time.
        /// </summary>
        public static string CaptureWindowPresetsToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowPresetsToolTip", resourceCulture);
            }
        }
        
        public static string CaptureWindowPreviewInEditor {
            get {
                return ResourceManager.GetString("CaptureWindowPreviewInEditor", resourceCulture);
            }
        }
        
        public static string CaptureWindowPreviewInEditorToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowPreviewInEditorToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter only reads. It neither writes resourceCulture nor touches the
        /// ResourceManager's configuration, so reading it has no effect on any other property in
        /// the class.
        /// </summary>
        public static string CaptureWindowRecordMicrophone {
            get {
                return ResourceManager.GetString("CaptureWindowRecordMicrophone", resourceCulture);
            }
        }
        
        public static string CaptureWindowRecordMicrophoneSettingsToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowRecordMicrophoneSettingsToolTip", resourceCulture);
            }
        }
        
        public static string CaptureWindowRecordMicrophoneToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowRecordMicrophoneToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// A null resourceCulture combined with a thread whose CurrentUICulture is the invariant
        /// culture resolves straight to the neutral resources embedded in the main assembly.
        /// </summary>
        public static string CaptureWindowRecordSystemAudio {
            get {
                return ResourceManager.GetString("CaptureWindowRecordSystemAudio", resourceCulture);
            }
        }
        
        public static string CaptureWindowRecordSystemAudioToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowRecordSystemAudioToolTip", resourceCulture);
            }
        }
        
        public static string CaptureWindowRemoveAllOptions {
            get {
                return ResourceManager.GetString("CaptureWindowRemoveAllOptions", resourceCulture);
            }
        }
        
        public static string CaptureWindowResetCurrentSettingsToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowResetCurrentSettingsToolTip", resourceCulture);
            }
        }
        
        public static string CaptureWindowSavePreset {
            get {
                return ResourceManager.GetString("CaptureWindowSavePreset", resourceCulture);
            }
        }
        
        /// <summary>
        /// Whatever placeholders or markup the stored text holds reach the caller untouched. Any
        /// substitution into the value happens outside this getter.
        /// </summary>
        public static string CaptureWindowScheduleText {
            get {
                return ResourceManager.GetString("CaptureWindowScheduleText", resourceCulture);
            }
        }
        
        public static string CaptureWindowScreenDraw {
            get {
                return ResourceManager.GetString("CaptureWindowScreenDraw", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key spells its suffix "Tooltip" with a lowercase t, while
        /// CaptureWindowSelectionToolTip further down uses "ToolTip". Under case-sensitive lookup a
        /// resource entry named with the other casing would not match, so copying a neighbour's
        /// spelling when adding entries can make the property return null.
        /// </summary>
        public static string CaptureWindowScreenDrawFadeTooltip {
            get {
                return ResourceManager.GetString("CaptureWindowScreenDrawFadeTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Uses the same lowercase-t "Tooltip" spelling as the entry above. Both this literal and
        /// the entry in the resource file must keep exactly this casing for the lookup to succeed.
        /// </summary>
        public static string CaptureWindowScreenDrawTooltip {
            get {
                return ResourceManager.GetString("CaptureWindowScreenDrawTooltip", resourceCulture);
            }
        }
        
        public static string CaptureWindowSelection {
            get {
                return ResourceManager.GetString("CaptureWindowSelection", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key's suffix is "ToolTip" with a capital T, unlike the two ScreenDraw keys above.
        /// The two spellings are distinct names to the ResourceManager.
        /// </summary>
        public static string CaptureWindowSelectionPropertiesToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowSelectionPropertiesToolTip", resourceCulture);
            }
        }
        
        public static string CaptureWindowSelectionToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowSelectionToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookup cost and fallback depend only on the key and the resolved culture. The order in
        /// which properties appear in this class has no effect on which entry is returned.
        /// </summary>
        public static string CaptureWindowSelectionType {
            get {
                return ResourceManager.GetString("CaptureWindowSelectionType", resourceCulture);
            }
        }
        
        public static string CaptureWindowShapeCamtasiaEditorToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowShapeCamtasiaEditorToolTip", resourceCulture);
            }
        }
        
        public static string CaptureWindowShapeCamtasiaOnlineToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowShapeCamtasiaOnlineToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The plain key and the longer keys that start with it below are unrelated entries.
        /// Removing this one from the resource file leaves the others resolvable.
        /// </summary>
        public static string CaptureWindowShare {
            get {
                return ResourceManager.GetString("CaptureWindowShare", resourceCulture);
            }
        }
        
        public static string CaptureWindowShareCamtasiaEditorToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowShareCamtasiaEditorToolTip", resourceCulture);
            }
        }
        
        public static string CaptureWindowShareCamtasiaOnlineToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowShareCamtasiaOnlineToolTip", resourceCulture);
            }
        }
        
        public static string CaptureWindowSharePropertiesToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowSharePropertiesToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one is an expression-free pass-through: it adds no null
        /// check, so a missing entry surfaces to callers as a null string.
        /// </summary>
        public static string CaptureWindowShareTo {
            get {
                return ResourceManager.GetString("CaptureWindowShareTo", resourceCulture);
            }
        }
        
        public static string CaptureWindowShareToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowShareToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// A property read during type initialization of another class still goes through the same
        /// ResourceManager and resourceCulture. The result reflects the culture in effect at that
        /// moment.
        /// </summary>
        public static string CaptureWindowTimeDelay {
            get {
                return ResourceManager.GetString("CaptureWindowTimeDelay", resourceCulture);
            }
        }
        
        public static string CaptureWindowVideo {
            get {
                return ResourceManager.GetString("CaptureWindowVideo", resourceCulture);
            }
        }
        
        public static string CaptureWindowVideoTabToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowVideoTabToolTip", resourceCulture);
            }
        }
        
        public static string CaptureWindowWebcamLabel {
            get {
                return ResourceManager.GetString("CaptureWindowWebcamLabel", resourceCulture);
            }
        }
        
        public static string CaptureWindowWebcamPlacementLabel {
            get {
                return ResourceManager.GetString("CaptureWindowWebcamPlacementLabel", resourceCulture);
            }
        }
        
        public static string CaptureWindowWebcamPopupToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowWebcamPopupToolTip", resourceCulture);
            }
        }
        
        public static string CaptureWindowWebcamToolTip {
            get {
                return ResourceManager.GetString("CaptureWindowWebcamToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is resolved with the same culture argument as the rest of the class. An entry
        /// localized only in some satellite assemblies yields neutral text for the other cultures.
        /// </summary>
        public static string ChangeStampFolder {
            get {
                return ResourceManager.GetString("ChangeStampFolder", resourceCulture);
            }
        }
        
        public static string CheckboxDontShowAgain {
            get {
                return ResourceManager.GetString("CheckboxDontShowAgain", resourceCulture);
            }
        }
        
        public static string ClickAnimation {
            get {
                return ResourceManager.GetString("ClickAnimation", resourceCulture);
            }
        }
        
        public static string CloseAllPinnedItemsBody {
            get {
                return ResourceManager.GetString("CloseAllPinnedItemsBody", resourceCulture);
            }
        }
        
        public static string CloseAllPinnedItemsTitle {
            get {
                return ResourceManager.GetString("CloseAllPinnedItemsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Btn" in this key is an exact literal, not an alias for "Button". This entry and
        /// CloseButtonText just below are separate names and are never matched against each other.
        /// </summary>
        public static string CloseBtnToolTip {
            get {
                return ResourceManager.GetString("CloseBtnToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the abbreviated one above are separate entries. Translating one does not
        /// supply text for the other.
        /// </summary>
        public static string CloseButtonText {
            get {
                return ResourceManager.GetString("CloseButtonText", resourceCulture);
            }
        }
        
        public static string CloseWindow {
            get {
                return ResourceManager.GetString("CloseWindow", resourceCulture);
            }
        }
        
        public static string ColorAdjustmentButtonText {
            get {
                return ResourceManager.GetString("ColorAdjustmentButtonText", resourceCulture);
            }
        }
        
        public static string ColorAdjustmentButtonTextDescription {
            get {
                return ResourceManager.GetString("ColorAdjustmentButtonTextDescription", resourceCulture);
            }
        }
        
        public static string ColorHeaderText {
            get {
                return ResourceManager.GetString("ColorHeaderText", resourceCulture);
            }
        }
        
        public static string ColorPaletteDropdownToolTip {
            get {
                return ResourceManager.GetString("ColorPaletteDropdownToolTip", resourceCulture);
            }
        }
        
        public static string ColorPaletteHeaderText {
            get {
                return ResourceManager.GetString("ColorPaletteHeaderText", resourceCulture);
            }
        }
        
        public static string ColorPaletteOptionsToolTip {
            get {
                return ResourceManager.GetString("ColorPaletteOptionsToolTip", resourceCulture);
            }
        }
        
        public static string ColorReplacementAddToolTip {
            get {
                return ResourceManager.GetString("ColorReplacementAddToolTip", resourceCulture);
            }
        }
        
        public static string ColorReplacementButtonText {
            get {
                return ResourceManager.GetString("ColorReplacementButtonText", resourceCulture);
            }
        }
        
        public static string ColorReplacementButtonTextDescription {
            get {
                return ResourceManager.GetString("ColorReplacementButtonTextDescription", resourceCulture);
            }
        }
        
        public static string ColorReplacementCurrent {
            get {
                return ResourceManager.GetString("ColorReplacementCurrent", resourceCulture);
            }
        }
        
        public static string ColorReplacementDeleteToolTip {
            get {
                return ResourceManager.GetString("ColorReplacementDeleteToolTip", resourceCulture);
            }
        }
        
        public static string ColorReplacementNew {
            get {
                return ResourceManager.GetString("ColorReplacementNew", resourceCulture);
            }
        }
        
        public static string ColorReplacementPropertiesToolTip {
            get {
                return ResourceManager.GetString("ColorReplacementPropertiesToolTip", resourceCulture);
            }
        }
        
        public static string ColorReplacementReplaceToolTip {
            get {
                return ResourceManager.GetString("ColorReplacementReplaceToolTip", resourceCulture);
            }
        }
        
        public static string ColorReplacementSwapToolTip {
            get {
                return ResourceManager.GetString("ColorReplacementSwapToolTip", resourceCulture);
            }
        }
        
        public static string ColorText {
            get {
                return ResourceManager.GetString("ColorText", resourceCulture);
            }
        }
        
        public static string CombineButtonText {
            get {
                return ResourceManager.GetString("CombineButtonText", resourceCulture);
            }
        }
        
        public static string CombineCreateButtonText {
            get {
                return ResourceManager.GetString("CombineCreateButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This header key and the text key below are separate entries with separate fallback. A
        /// caller that combines them can receive them in different languages if only one is
        /// translated.
        /// </summary>
        public static string CombinedImageTooBigWarningHeader {
            get {
                return ResourceManager.GetString("CombinedImageTooBigWarningHeader", resourceCulture);
            }
        }
        
        public static string CombinedImageTooBigWarningText {
            get {
                return ResourceManager.GetString("CombinedImageTooBigWarningText", resourceCulture);
            }
        }
        
        public static string CombineImageDownloadMoreTooltip {
            get {
                return ResourceManager.GetString("CombineImageDownloadMoreTooltip", resourceCulture);
            }
        }
        
        public static string CombineImageEditHintText {
            get {
                return ResourceManager.GetString("CombineImageEditHintText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key, CombineImagesTitle and CombineImagesTitleText are three independent entries.
        /// Changing the text of one changes nothing returned by the others.
        /// </summary>
        public static string CombineImages {
            get {
                return ResourceManager.GetString("CombineImages", resourceCulture);
            }
        }
        
        public static string CombineImagesAddCaption {
            get {
                return ResourceManager.GetString("CombineImagesAddCaption", resourceCulture);
            }
        }
        
        public static string CombineImagesCanvasText {
            get {
                return ResourceManager.GetString("CombineImagesCanvasText", resourceCulture);
            }
        }
        
        public static string CombineImagesDialogBackButton {
            get {
                return ResourceManager.GetString("CombineImagesDialogBackButton", resourceCulture);
            }
        }
        
        public static string CombineImagesDialogTemplateSettingsButton {
            get {
                return ResourceManager.GetString("CombineImagesDialogTemplateSettingsButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key uses the singular "Image" and the lowercase-t "Tooltip", while its neighbours
        /// use "Images". The literal has to match the resource entry in both respects for the
        /// lookup to succeed.
        /// </summary>
        public static string CombineImageSettingsButtonTooltip {
            get {
                return ResourceManager.GetString("CombineImageSettingsButtonTooltip", resourceCulture);
            }
        }
        
        public static string CombineImagesFilterCheckBox {
            get {
                return ResourceManager.GetString("CombineImagesFilterCheckBox", resourceCulture);
            }
        }
        
        public static string CombineImagesHotkey {
            get {
                return ResourceManager.GetString("CombineImagesHotkey", resourceCulture);
            }
        }
        
        public static string CombineImagesInstructionText {
            get {
                return ResourceManager.GetString("CombineImagesInstructionText", resourceCulture);
            }
        }
        
        public static string CombineImagesNumberImagesText {
            get {
                return ResourceManager.GetString("CombineImagesNumberImagesText", resourceCulture);
            }
        }
        
        public static string CombineImagesRemoveTooltip {
            get {
                return ResourceManager.GetString("CombineImagesRemoveTooltip", resourceCulture);
            }
        }
        
        public static string CombineImagesSettingsText {
            get {
                return ResourceManager.GetString("CombineImagesSettingsText", resourceCulture);
            }
        }
        
        public static string CombineImagesStepsText {
            get {
                return ResourceManager.GetString("CombineImagesStepsText", resourceCulture);
            }
        }
        
        public static string CombineImagesThemeText {
            get {
                return ResourceManager.GetString("CombineImagesThemeText", resourceCulture);
            }
        }
        
        public static string CombineImagesTitle {
            get {
                return ResourceManager.GetString("CombineImagesTitle", resourceCulture);
            }
        }
        
        public static string CombineImagesTitleText {
            get {
                return ResourceManager.GetString("CombineImagesTitleText", resourceCulture);
            }
        }
        
        public static string CombineImagesZoomTooltip {
            get {
                return ResourceManager.GetString("CombineImagesZoomTooltip", resourceCulture);
            }
        }
        
        public static string CombineImageTemplateDialogCategory {
            get {
                return ResourceManager.GetString("CombineImageTemplateDialogCategory", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key like any other: the getter applies no filtering or interpretation to the returned
        /// text, whatever the key's name suggests.
        /// </summary>
        public static string CombineImageTemplateDialogCategoryAll {
            get {
                return ResourceManager.GetString("CombineImageTemplateDialogCategoryAll", resourceCulture);
            }
        }
        
        public static string CombineImageTemplateDialogCategoryComparison {
            get {
                return ResourceManager.GetString("CombineImageTemplateDialogCategoryComparison", resourceCulture);
            }
        }
        
        public static string CombineImageTemplateDialogCategoryFrames {
            get {
                return ResourceManager.GetString("CombineImageTemplateDialogCategoryFrames", resourceCulture);
            }
        }
        
        public static string CombineImageTemplateDialogCategoryFun {
            get {
                return ResourceManager.GetString("CombineImageTemplateDialogCategoryFun", resourceCulture);
            }
        }
        
        public static string CombineImageTemplateDialogCategoryMultiPurpose {
            get {
                return ResourceManager.GetString("CombineImageTemplateDialogCategoryMultiPurpose", resourceCulture);
            }
        }
        
        public static string CombineImageTemplateDialogCategoryReference {
            get {
                return ResourceManager.GetString("CombineImageTemplateDialogCategoryReference", resourceCulture);
            }
        }
        
        public static string CombineImageTemplateDialogCategorySteps {
            get {
                return ResourceManager.GetString("CombineImageTemplateDialogCategorySteps", resourceCulture);
            }
        }
        
        public static string CombineImageTemplateDialogCategoryTimeline {
            get {
                return ResourceManager.GetString("CombineImageTemplateDialogCategoryTimeline", resourceCulture);
            }
        }
        
        public static string CombineImageTemplateDialogInstruction {
            get {
                return ResourceManager.GetString("CombineImageTemplateDialogInstruction", resourceCulture);
            }
        }
        
        public static string CombineImageTemplateDialogNext {
            get {
                return ResourceManager.GetString("CombineImageTemplateDialogNext", resourceCulture);
            }
        }
        
        public static string CombineImageTemplateDialogNoTemplateForCategoryText {
            get {
                return ResourceManager.GetString("CombineImageTemplateDialogNoTemplateForCategoryText", resourceCulture);
            }
        }
        
        public static string CombineImageTemplateDialogNoTemplateForCategoryTitle {
            get {
                return ResourceManager.GetString("CombineImageTemplateDialogNoTemplateForCategoryTitle", resourceCulture);
            }
        }
        
        public static string CombineImageTemplateDialogTitle {
            get {
                return ResourceManager.GetString("CombineImageTemplateDialogTitle", resourceCulture);
            }
        }
        
        public static string CombineImageTemplatesAssetStoreLinkText {
            get {
                return ResourceManager.GetString("CombineImageTemplatesAssetStoreLinkText", resourceCulture);
            }
        }
        
        public static string CombineImageTemplatesPromptText {
            get {
                return ResourceManager.GetString("CombineImageTemplatesPromptText", resourceCulture);
            }
        }
        
        public static string CombineImageTemplateSuggestionLink {
            get {
                return ResourceManager.GetString("CombineImageTemplateSuggestionLink", resourceCulture);
            }
        }
        
        public static string CombineImageTemplateTooltip {
            get {
                return ResourceManager.GetString("CombineImageTemplateTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned as the raw stored value. If the text serves as a pattern for composing other
        /// strings, that composition is done by the caller, not here.
        /// </summary>
        public static string CombineModifierAndKeyChar {
            get {
                return ResourceManager.GetString("CombineModifierAndKeyChar", resourceCulture);
            }
        }
        
        public static string CombineVideoButtonText {
            get {
                return ResourceManager.GetString("CombineVideoButtonText", resourceCulture);
            }
        }
        
        public static string CombineVideoButtonTooltip {
            get {
                return ResourceManager.GetString("CombineVideoButtonTooltip", resourceCulture);
            }
        }
        
        public static string CombineVideos {
            get {
                return ResourceManager.GetString("CombineVideos", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the ErrorMessage key below differ only by a suffix, but they are distinct
        /// entries. A missing translation for one falls back on its own without affecting the
        /// other.
        /// </summary>
        public static string CombineVideosError {
            get {
                return ResourceManager.GetString("CombineVideosError", resourceCulture);
            }
        }
        
        public static string CombineVideosErrorMessage {
            get {
                return ResourceManager.GetString("CombineVideosErrorMessage", resourceCulture);
            }
        }
        
        public static string CombineVideosHotkeyText {
            get {
                return ResourceManager.GetString("CombineVideosHotkeyText", resourceCulture);
            }
        }
        
        /// <summary>
        /// A missing entry returns null instead of throwing, so a typo in this literal shows up
        /// only at run time, as a null value where text was expected.
        /// </summary>
        public static string CombineVideosOrderTip {
            get {
                return ResourceManager.GetString("CombineVideosOrderTip", resourceCulture);
            }
        }
        
        public static string CombineVideosTrayHelp {
            get {
                return ResourceManager.GetString("CombineVideosTrayHelp", resourceCulture);
            }
        }
        
        public static string CombineWithoutChangesButton {
            get {
                return ResourceManager.GetString("CombineWithoutChangesButton", resourceCulture);
            }
        }
        
        public static string CombiningVideos {
            get {
                return ResourceManager.GetString("CombiningVideos", resourceCulture);
            }
        }
        
        /// <summary>
        /// Body and header keys for the same dialog resolve independently. Both read
        /// resourceCulture at their own call times.
        /// </summary>
        public static string ConfirmLibraryRestoreBodyText {
            get {
                return ResourceManager.GetString("ConfirmLibraryRestoreBodyText", resourceCulture);
            }
        }
        
        public static string ConfirmLibraryRestoreHeaderText {
            get {
                return ResourceManager.GetString("ConfirmLibraryRestoreHeaderText", resourceCulture);
            }
        }
        
        public static string ContactSales {
            get {
                return ResourceManager.GetString("ContactSales", resourceCulture);
            }
        }
        
        public static string ContactSupport {
            get {
                return ResourceManager.GetString("ContactSupport", resourceCulture);
            }
        }
        
        public static string ContinueText {
            get {
                return ResourceManager.GetString("ContinueText", resourceCulture);
            }
        }
        
        public static string ContrastText {
            get {
                return ResourceManager.GetString("ContrastText", resourceCulture);
            }
        }
        
        public static string CopiedToClipboard {
            get {
                return ResourceManager.GetString("CopiedToClipboard", resourceCulture);
            }
        }
        
        public static string CopyAll {
            get {
                return ResourceManager.GetString("CopyAll", resourceCulture);
            }
        }
        
        public static string CopyAllToolTip {
            get {
                return ResourceManager.GetString("CopyAllToolTip", resourceCulture);
            }
        }
        
        public static string CopyButtonText {
            get {
                return ResourceManager.GetString("CopyButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key spells "OverWrite" with a capital W and "Dialogue" in full. Both spellings are
        /// part of the exact name the resource file has to carry, and the SaveCopy key below
        /// follows the same spelling.
        /// </summary>
        public static string CopyOverWriteDialogueOverwrite {
            get {
                return ResourceManager.GetString("CopyOverWriteDialogueOverwrite", resourceCulture);
            }
        }
        
        public static string CopyOverWriteDialogueSaveCopy {
            get {
                return ResourceManager.GetString("CopyOverWriteDialogueSaveCopy", resourceCulture);
            }
        }
        
        public static string CornerHeaderText {
            get {
                return ResourceManager.GetString("CornerHeaderText", resourceCulture);
            }
        }
        
        public static string CornerRadiusToolTip {
            get {
                return ResourceManager.GetString("CornerRadiusToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Create" and "CreateButton" further down are different keys. A short key like this one
        /// is never used as a fallback for a longer key that begins with it.
        /// </summary>
        public static string Create {
            get {
                return ResourceManager.GetString("Create", resourceCulture);
            }
        }
        
        public static string CreateAsVectorText {
            get {
                return ResourceManager.GetString("CreateAsVectorText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Independent of the shorter "Create" key above. If this entry is missing, GetString
        /// returns null rather than falling back to that key.
        /// </summary>
        public static string CreateButton {
            get {
                return ResourceManager.GetString("CreateButton", resourceCulture);
            }
        }
        
        public static string CreateButtonDropDownNewTemplate {
            get {
                return ResourceManager.GetString("CreateButtonDropDownNewTemplate", resourceCulture);
            }
        }
        
        public static string CreateButtonDropDownNewTemplateSubText {
            get {
                return ResourceManager.GetString("CreateButtonDropDownNewTemplateSubText", resourceCulture);
            }
        }
        
        public static string CreateButtonDropDownNewVideoFromImages {
            get {
                return ResourceManager.GetString("CreateButtonDropDownNewVideoFromImages", resourceCulture);
            }
        }
        
        public static string CreateButtonDropDownNewVideoFromImagesSubText {
            get {
                return ResourceManager.GetString("CreateButtonDropDownNewVideoFromImagesSubText", resourceCulture);
            }
        }
        
        public static string CreateButtonToolTip {
            get {
                return ResourceManager.GetString("CreateButtonToolTip", resourceCulture);
            }
        }
        
        public static string CreateImageFromTemplateDialogTitle {
            get {
                return ResourceManager.GetString("CreateImageFromTemplateDialogTitle", resourceCulture);
            }
        }
        
        public static string CreateNewTagText {
            get {
                return ResourceManager.GetString("CreateNewTagText", resourceCulture);
            }
        }
        
        public static string CreateVideoFromImagesMenuItem {
            get {
                return ResourceManager.GetString("CreateVideoFromImagesMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter performs no caching of its own. Any speed-up on repeated reads comes from the
        /// ResourceManager's resource-set cache, not from this class.
        /// </summary>
        public static string CropButtonText {
            get {
                return ResourceManager.GetString("CropButtonText", resourceCulture);
            }
        }
        
        public static string CropCommit {
            get {
                return ResourceManager.GetString("CropCommit", resourceCulture);
            }
        }
        
        public static string CropReset {
            get {
                return ResourceManager.GetString("CropReset", resourceCulture);
            }
        }
        
        public static string CropResetToolTip {
            get {
                return ResourceManager.GetString("CropResetToolTip", resourceCulture);
            }
        }
        
        public static string CursorEffectOptions {
            get {
                return ResourceManager.GetString("CursorEffectOptions", resourceCulture);
            }
        }
        
        public static string CursorHighlightLineWidthToolTip {
            get {
                return ResourceManager.GetString("CursorHighlightLineWidthToolTip", resourceCulture);
            }
        }
        
        public static string CursorHighlightSizeToolTip {
            get {
                return ResourceManager.GetString("CursorHighlightSizeToolTip", resourceCulture);
            }
        }
        
        public static string CursorScaleToolTip {
            get {
                return ResourceManager.GetString("CursorScaleToolTip", resourceCulture);
            }
        }
        
        public static string CursorStyleToolTip {
            get {
                return ResourceManager.GetString("CursorStyleToolTip", resourceCulture);
            }
        }
        
        public static string CursorText {
            get {
                return ResourceManager.GetString("CursorText", resourceCulture);
            }
        }
        
        public static string CustomizedShareLinkBodyText {
            get {
                return ResourceManager.GetString("CustomizedShareLinkBodyText", resourceCulture);
            }
        }
        
        /// <summary>
        /// A header key paired by name with a body key still resolves alone. Nothing in the getter
        /// checks that both entries exist for the resolved culture.
        /// </summary>
        public static string CustomizedShareLinkHeaderText {
            get {
                return ResourceManager.GetString("CustomizedShareLinkHeaderText", resourceCulture);
            }
        }
        
        public static string CustomizeSettingsText {
            get {
                return ResourceManager.GetString("CustomizeSettingsText", resourceCulture);
            }
        }
        
        public static string CustomizeShadowToolTip {
            get {
                return ResourceManager.GetString("CustomizeShadowToolTip", resourceCulture);
            }
        }
        
        public static string CustomizeToolbar {
            get {
                return ResourceManager.GetString("CustomizeToolbar", resourceCulture);
            }
        }
        
        public static string CustomLayoutTemplateName {
            get {
                return ResourceManager.GetString("CustomLayoutTemplateName", resourceCulture);
            }
        }
        
        public static string CustomStampFolderName {
            get {
                return ResourceManager.GetString("CustomStampFolderName", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with every property here, the value is resolved for resourceCulture, or for the UI
        /// culture when that field is null, at the moment of the read, so text shown before a
        /// culture change is not refreshed by this getter.
        /// </summary>
        public static string CutEntireAnimatedGIFMessage {
            get {
                return ResourceManager.GetString("CutEntireAnimatedGIFMessage", resourceCulture);
            }
        }
        
        public static string CutEntireVideoMessage {
            get {
                return ResourceManager.GetString("CutEntireVideoMessage", resourceCulture);
            }
        }
        
        public static string CutOutFade {
            get {
                return ResourceManager.GetString("CutOutFade", resourceCulture);
            }
        }
        
        public static string CutOutSaw {
            get {
                return ResourceManager.GetString("CutOutSaw", resourceCulture);
            }
        }
        
        public static string CutOutSharktooth {
            get {
                return ResourceManager.GetString("CutOutSharktooth", resourceCulture);
            }
        }
        
        public static string CutOutTear {
            get {
                return ResourceManager.GetString("CutOutTear", resourceCulture);
            }
        }
        
        public static string CutOutWave {
            get {
                return ResourceManager.GetString("CutOutWave", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns only what the resource file stores. Any link, formatting or layout around the
        /// text is applied by the code that reads this property.
        /// </summary>
        public static string DataAndPrivacy {
            get {
                return ResourceManager.GetString("DataAndPrivacy", resourceCulture);
            }
        }
        
        public static string DateCreated {
            get {
                return ResourceManager.GetString("DateCreated", resourceCulture);
            }
        }
        
        public static string DateModified {
            get {
                return ResourceManager.GetString("DateModified", resourceCulture);
            }
        }
        
        public static string DaysRemainingLabel {
            get {
                return ResourceManager.GetString("DaysRemainingLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Despite the common word, "Default" here is just a key literal. It has no special meaning
        /// to the ResourceManager and does not select a default culture or a fallback entry.
        /// </summary>
        public static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        public static string DeleteColorPalette {
            get {
                return ResourceManager.GetString("DeleteColorPalette", resourceCulture);
            }
        }
        
        public static string DeleteColorPaletteDialogSubText {
            get {
                return ResourceManager.GetString("DeleteColorPaletteDialogSubText", resourceCulture);
            }
        }
        
        public static string DeleteColorPaletteDialogText {
            get {
                return ResourceManager.GetString("DeleteColorPaletteDialogText", resourceCulture);
            }
        }
        
        public static string DeleteColorPaletteDialogTitle {
            get {
                return ResourceManager.GetString("DeleteColorPaletteDialogTitle", resourceCulture);
            }
        }
        
        public static string DeleteColorPaletteDialogYes {
            get {
                return ResourceManager.GetString("DeleteColorPaletteDialogYes", resourceCulture);
            }
        }
        
        public static string DeleteCroppedContentToolTip {
            get {
                return ResourceManager.GetString("DeleteCroppedContentToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString returns an empty string, not null, when an entry exists with no text. A caller
        /// testing only for null will display that empty value.
        /// </summary>
        public static string DeleteFileDialogDoNotPrompt {
            get {
                return ResourceManager.GetString("DeleteFileDialogDoNotPrompt", resourceCulture);
            }
        }
        
        public static string DeleteFileDialogNo {
            get {
                return ResourceManager.GetString("DeleteFileDialogNo", resourceCulture);
            }
        }
        
        public static string DeleteFileDialogTitle {
            get {
                return ResourceManager.GetString("DeleteFileDialogTitle", resourceCulture);
            }
        }
        
        public static string DeleteFileDialogYes {
            get {
                return ResourceManager.GetString("DeleteFileDialogYes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The multiple- and single-item message keys are separate entries. Choosing between them,
        /// and filling any count into the text, is left to the caller.
        /// </summary>
        public static string DeleteFileMultipleMessage {
            get {
                return ResourceManager.GetString("DeleteFileMultipleMessage", resourceCulture);
            }
        }
        
        public static string DeleteFileRecycleMultipleMessage {
            get {
                return ResourceManager.GetString("DeleteFileRecycleMultipleMessage", resourceCulture);
            }
        }
        
        public static string DeleteFileRecycleSingleMessage {
            get {
                return ResourceManager.GetString("DeleteFileRecycleSingleMessage", resourceCulture);
            }
        }
        
        public static string DeleteFileSingleMessage {
            get {
                return ResourceManager.GetString("DeleteFileSingleMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// An exception raised while loading a culture's resources propagates out of this getter
        /// unchanged, since the property has no try/catch around the lookup.
        /// </summary>
        public static string DeleteHotKeyText {
            get {
                return ResourceManager.GetString("DeleteHotKeyText", resourceCulture);
            }
        }
        
        public static string DeleteImageCommandText {
            get {
                return ResourceManager.GetString("DeleteImageCommandText", resourceCulture);
            }
        }
        
        public static string DeleteObjectCommandText {
            get {
                return ResourceManager.GetString("DeleteObjectCommandText", resourceCulture);
            }
        }
        
        public static string DeleteProgramOutput {
            get {
                return ResourceManager.GetString("DeleteProgramOutput", resourceCulture);
            }
        }
        
        /// <summary>
        /// Adding a new entry means adding both a resource-file entry and a getter like this one
        /// with the identical key. Either half alone leaves the property missing or returning null.
        /// </summary>
        public static string DeleteQuickEffectText {
            get {
                return ResourceManager.GetString("DeleteQuickEffectText", resourceCulture);
            }
        }
        
        public static string DeleteQuickstyleText {
            get {
                return ResourceManager.GetString("DeleteQuickstyleText", resourceCulture);
            }
        }
        
        public static string DeleteTag {
            get {
                return ResourceManager.GetString("DeleteTag", resourceCulture);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as every getter above: one key literal, the shared
        /// resourceCulture, and a null result when the key is found nowhere in the fallback chain.
        /// </summary>
        public static string DepthText {
            get {
                return ResourceManager.GetString("DepthText", resourceCulture);
            }
        }
    }
}
