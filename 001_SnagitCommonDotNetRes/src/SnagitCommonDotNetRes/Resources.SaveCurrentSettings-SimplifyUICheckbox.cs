/*
 * Exposes a range of localized UI strings as static read-only properties of the partial Resources
 * class, one property per resource key. Each getter passes a string literal identical to its own
 * property name, together with the current resourceCulture value, to ResourceManager.GetString,
 * and returns the result unchanged. Nothing is cached in these getters, so every read does a fresh
 * lookup and picks up whatever resourceCulture holds at that moment. The getters share only
 * ResourceManager and resourceCulture, need no call order, and are arranged alphabetically
 * ignoring case, from SaveCurrentSettingsText through SimplifyUICheckboxTooltip.
 */
namespace SnagitCommonDotNetRes {
    public partial class Resources {
        
        /// <summary>
        /// The compiler checks the property name at each call site, but it does not check the key
        /// literal inside the getter. Editing the literal, for example dropping the trailing
        /// "Text", silently looks up a different entry while every caller still compiles.
        /// </summary>
        public static string SaveCurrentSettingsText {
            get {
                // resourceCulture is read on each call rather than captured once, so two reads of
                // this property with a culture change between them can return text for two
                // different cultures.
                return ResourceManager.GetString("SaveCurrentSettingsText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Has the same shape as the getter above. Only the key literal differs, so adding a new
        /// string means copying this pattern and keeping the literal equal to the new property
        /// name.
        /// </summary>
        public static string SaveCurrentVideoText {
            get {
                return ResourceManager.GetString("SaveCurrentVideoText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Takes no arguments. Any placeholder that the stored text might contain is not filled in
        /// here, so a caller has to apply it to the returned string.
        /// </summary>
        public static string SaveImagePrompt {
            get {
                return ResourceManager.GetString("SaveImagePrompt", resourceCulture);
            }
        }
        
        public static string SaveNewPalette {
            get {
                return ResourceManager.GetString("SaveNewPalette", resourceCulture);
            }
        }
        
        /// <summary>
        /// The WebP dimension error is split across two keys, a body here and a header next. A
        /// caller fetches each one separately. The body sits first only because "Body" sorts before
        /// "Header", not because of how the two are shown.
        /// </summary>
        public static string SaveWebpFileDimensionErrorBodyText {
            get {
                return ResourceManager.GetString("SaveWebpFileDimensionErrorBodyText", resourceCulture);
            }
        }
        
        public static string SaveWebpFileDimensionErrorHeaderText {
            get {
                return ResourceManager.GetString("SaveWebpFileDimensionErrorHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five Scale keys differ only in their middle words, so picking the wrong property
        /// still compiles and just returns another entry's text.
        /// </summary>
        public static string ScaleHeightText {
            get {
                return ResourceManager.GetString("ScaleHeightText", resourceCulture);
            }
        }
        
        public static string ScalePercentageText {
            get {
                return ResourceManager.GetString("ScalePercentageText", resourceCulture);
            }
        }
        
        /// <summary>
        /// ScaleText is a prefix of ScaleWidthHeightText and ScaleWidthText, but each getter looks
        /// up its exact key, so no prefix matching happens and this one returns only the ScaleText
        /// entry.
        /// </summary>
        public static string ScaleText {
            get {
                return ResourceManager.GetString("ScaleText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sorts before ScaleWidthText because, after the shared "ScaleWidth", 'H' comes before
        /// 'T'. Width and height together is its own key, not a combination of the two single-axis
        /// keys.
        /// </summary>
        public static string ScaleWidthHeightText {
            get {
                return ResourceManager.GetString("ScaleWidthHeightText", resourceCulture);
            }
        }
        
        public static string ScaleWidthText {
            get {
                return ResourceManager.GetString("ScaleWidthText", resourceCulture);
            }
        }
        
        /// <summary>
        /// ScheduleDate and ScheduleTime carry no "Text" suffix. Their literals follow the property
        /// names exactly, so adding a suffix to the literal alone would ask for a key spelled
        /// differently.
        /// </summary>
        public static string ScheduleDate {
            get {
                return ResourceManager.GetString("ScheduleDate", resourceCulture);
            }
        }
        
        public static string ScheduleTime {
            get {
                return ResourceManager.GetString("ScheduleTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ordering here ignores case. Compared letter by letter, "Screencast" and "ScreenDraw"
        /// first differ at the seventh character, 'c' against 'D'. Ignoring case, 'c' comes before
        /// 'd', so the Screencast keys come first; a plain ordinal comparison would put uppercase
        /// 'D' (0x44) ahead of 'c' (0x63).
        /// </summary>
        public static string ScreencastLimitExplorePlans {
            get {
                return ResourceManager.GetString("ScreencastLimitExplorePlans", resourceCulture);
            }
        }
        
        /// <summary>
        /// The reached-limit message and its title are separate keys, and
        /// ScreencastLimitExplorePlans is a third. A caller assembling that notice reads all three
        /// itself.
        /// </summary>
        public static string ScreencastLimitReachedMessage {
            get {
                return ResourceManager.GetString("ScreencastLimitReachedMessage", resourceCulture);
            }
        }
        
        public static string ScreencastLimitReachedTitle {
            get {
                return ResourceManager.GetString("ScreencastLimitReachedTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ScreenDraw tooltip keys end in "ToolTip" with a capital T. The literal has to repeat
        /// that casing, because a "Tooltip" spelling, as some later keys use, is a different
        /// string.
        /// </summary>
        public static string ScreenDrawArrowToolTip {
            get {
                return ResourceManager.GetString("ScreenDrawArrowToolTip", resourceCulture);
            }
        }
        
        public static string ScreenDrawColorToolTip {
            get {
                return ResourceManager.GetString("ScreenDrawColorToolTip", resourceCulture);
            }
        }
        
        public static string ScreenDrawEnterToolTip {
            get {
                return ResourceManager.GetString("ScreenDrawEnterToolTip", resourceCulture);
            }
        }
        
        public static string ScreenDrawExitToolTip {
            get {
                return ResourceManager.GetString("ScreenDrawExitToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// ScreenDrawGotIt, ScreenDrawHelpText and ScreenDrawLearnMore follow the same
        /// single-lookup pattern with no suffix convention. The name alone tells nothing about
        /// where the text is shown.
        /// </summary>
        public static string ScreenDrawGotIt {
            get {
                return ResourceManager.GetString("ScreenDrawGotIt", resourceCulture);
            }
        }
        
        public static string ScreenDrawHelpText {
            get {
                return ResourceManager.GetString("ScreenDrawHelpText", resourceCulture);
            }
        }
        
        public static string ScreenDrawLearnMore {
            get {
                return ResourceManager.GetString("ScreenDrawLearnMore", resourceCulture);
            }
        }
        
        public static string ScreenDrawSquareToolTip {
            get {
                return ResourceManager.GetString("ScreenDrawSquareToolTip", resourceCulture);
            }
        }
        
        public static string ScreenDrawStepToolTip {
            get {
                return ResourceManager.GetString("ScreenDrawStepToolTip", resourceCulture);
            }
        }
        
        public static string ScreenDrawThemeColorToolTip {
            get {
                return ResourceManager.GetString("ScreenDrawThemeColorToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The title key is this key plus "Title". Because a string that is a prefix of a longer
        /// one sorts first, the message comes before its title here.
        /// </summary>
        public static string ScrollingCaptureDimensionsTooSmall {
            get {
                return ResourceManager.GetString("ScrollingCaptureDimensionsTooSmall", resourceCulture);
            }
        }
        
        public static string ScrollingCaptureDimensionsTooSmallTitle {
            get {
                return ResourceManager.GetString("ScrollingCaptureDimensionsTooSmallTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seconds is a bare one-word key. It comes after the Scrolling keys because the second
        /// letter 'e' follows 'c'.
        /// </summary>
        public static string Seconds {
            get {
                return ResourceManager.GetString("Seconds", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each SelectAll key is read by its own getter, and nothing here maps a tool or category
        /// value to one of them. Supporting another category means adding a getter with its own
        /// literal.
        /// </summary>
        public static string SelectAllArrow {
            get {
                return ResourceManager.GetString("SelectAllArrow", resourceCulture);
            }
        }
        
        public static string SelectAllBlur {
            get {
                return ResourceManager.GetString("SelectAllBlur", resourceCulture);
            }
        }
        
        /// <summary>
        /// The button's label and its tooltip are distinct keys, ButtonText and ButtonTooltip, so
        /// changing one leaves the other as it is.
        /// </summary>
        public static string SelectAllButtonText {
            get {
                return ResourceManager.GetString("SelectAllButtonText", resourceCulture);
            }
        }
        
        public static string SelectAllButtonTooltip {
            get {
                return ResourceManager.GetString("SelectAllButtonTooltip", resourceCulture);
            }
        }
        
        public static string SelectAllCallout {
            get {
                return ResourceManager.GetString("SelectAllCallout", resourceCulture);
            }
        }
        
        public static string SelectAllCursor {
            get {
                return ResourceManager.GetString("SelectAllCursor", resourceCulture);
            }
        }
        
        public static string SelectAllHighlighter {
            get {
                return ResourceManager.GetString("SelectAllHighlighter", resourceCulture);
            }
        }
        
        public static string SelectAllLine {
            get {
                return ResourceManager.GetString("SelectAllLine", resourceCulture);
            }
        }
        
        public static string SelectAllMagnify {
            get {
                return ResourceManager.GetString("SelectAllMagnify", resourceCulture);
            }
        }
        
        public static string SelectAllNothingFound {
            get {
                return ResourceManager.GetString("SelectAllNothingFound", resourceCulture);
            }
        }
        
        public static string SelectAllPen {
            get {
                return ResourceManager.GetString("SelectAllPen", resourceCulture);
            }
        }
        
        /// <summary>
        /// SelectAllResult and SelectAllResults differ by one trailing 's'. Nothing in these
        /// getters picks between them by a count, so whichever property the caller reads decides
        /// which text appears.
        /// </summary>
        public static string SelectAllResult {
            get {
                return ResourceManager.GetString("SelectAllResult", resourceCulture);
            }
        }
        
        public static string SelectAllResults {
            get {
                return ResourceManager.GetString("SelectAllResults", resourceCulture);
            }
        }
        
        public static string SelectAllShape {
            get {
                return ResourceManager.GetString("SelectAllShape", resourceCulture);
            }
        }
        
        /// <summary>
        /// SelectAllSimplify falls between SelectAllShape and SelectAllStamps. At the ninth letter,
        /// 'h' comes before 'i', which comes before 't'.
        /// </summary>
        public static string SelectAllSimplify {
            get {
                return ResourceManager.GetString("SelectAllSimplify", resourceCulture);
            }
        }
        
        public static string SelectAllStamps {
            get {
                return ResourceManager.GetString("SelectAllStamps", resourceCulture);
            }
        }
        
        public static string SelectAllSteps {
            get {
                return ResourceManager.GetString("SelectAllSteps", resourceCulture);
            }
        }
        
        public static string SelectAllText {
            get {
                return ResourceManager.GetString("SelectAllText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ignoring case, "Selected" comes after "SelectAllText" because 'a' comes before 'e' at
        /// the seventh letter. It comes before the Selection keys because 'e' comes before 'i' at
        /// that same position.
        /// </summary>
        public static string Selected {
            get {
                return ResourceManager.GetString("Selected", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AutoFill entries come as an options label plus Text and Tooltip pairs for
        /// PhotoQuality and Speed. Each pair is two lookups, and the Text member of each pair sorts
        /// before the Tooltip member.
        /// </summary>
        public static string SelectionAutoFillOptionsLabel {
            get {
                return ResourceManager.GetString("SelectionAutoFillOptionsLabel", resourceCulture);
            }
        }
        
        public static string SelectionAutoFillPhotoQualityText {
            get {
                return ResourceManager.GetString("SelectionAutoFillPhotoQualityText", resourceCulture);
            }
        }
        
        public static string SelectionAutoFillPhotoQualityTooltip {
            get {
                return ResourceManager.GetString("SelectionAutoFillPhotoQualityTooltip", resourceCulture);
            }
        }
        
        public static string SelectionAutoFillSpeedText {
            get {
                return ResourceManager.GetString("SelectionAutoFillSpeedText", resourceCulture);
            }
        }
        
        public static string SelectionAutoFillSpeedTooltip {
            get {
                return ResourceManager.GetString("SelectionAutoFillSpeedTooltip", resourceCulture);
            }
        }
        
        public static string SelectionBackgroundLabelText {
            get {
                return ResourceManager.GetString("SelectionBackgroundLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ends in "Tooltip" with a lowercase t, unlike the "ToolTip" keys elsewhere. The literal
        /// keeps the property's exact spelling.
        /// </summary>
        public static string SelectionComboBoxPresetTooltip {
            get {
                return ResourceManager.GetString("SelectionComboBoxPresetTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The detail slider has six keys: Less, More and the bare slider, each with Text and
        /// Tooltip. The bare pair, SelectionDetailSliderText and its tooltip, sorts after the More
        /// pair because 'M' comes before 'T'.
        /// </summary>
        public static string SelectionDetailSliderLessText {
            get {
                return ResourceManager.GetString("SelectionDetailSliderLessText", resourceCulture);
            }
        }
        
        public static string SelectionDetailSliderLessTooltip {
            get {
                return ResourceManager.GetString("SelectionDetailSliderLessTooltip", resourceCulture);
            }
        }
        
        public static string SelectionDetailSliderMoreText {
            get {
                return ResourceManager.GetString("SelectionDetailSliderMoreText", resourceCulture);
            }
        }
        
        public static string SelectionDetailSliderMoreTooltip {
            get {
                return ResourceManager.GetString("SelectionDetailSliderMoreTooltip", resourceCulture);
            }
        }
        
        public static string SelectionDetailSliderText {
            get {
                return ResourceManager.GetString("SelectionDetailSliderText", resourceCulture);
            }
        }
        
        public static string SelectionDetailSliderTooltip {
            get {
                return ResourceManager.GetString("SelectionDetailSliderTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// SelectionEllipse, SelectionFreehand, SelectionPolygon and SelectionRectangle are
        /// separate from the Shape and SelectionMode keys with similar words, so each can hold its
        /// own text.
        /// </summary>
        public static string SelectionEllipse {
            get {
                return ResourceManager.GetString("SelectionEllipse", resourceCulture);
            }
        }
        
        public static string SelectionFreehand {
            get {
                return ResourceManager.GetString("SelectionFreehand", resourceCulture);
            }
        }
        
        /// <summary>
        /// The global color selection label and tooltip follow the Text and Tooltip pairing. The
        /// tooltip key swaps "Text" for "Tooltip".
        /// </summary>
        public static string SelectionGlobalColorSelectionText {
            get {
                return ResourceManager.GetString("SelectionGlobalColorSelectionText", resourceCulture);
            }
        }
        
        public static string SelectionGlobalColorSelectionTooltip {
            get {
                return ResourceManager.GetString("SelectionGlobalColorSelectionTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The tooltip key here appends "Tooltip" to the full text key (SelectionLassoTextTooltip),
        /// unlike the slider keys, which replace "Text". One key cannot be derived mechanically
        /// from the other, so each literal is written out in full.
        /// </summary>
        public static string SelectionLassoText {
            get {
                return ResourceManager.GetString("SelectionLassoText", resourceCulture);
            }
        }
        
        public static string SelectionLassoTextTooltip {
            get {
                return ResourceManager.GetString("SelectionLassoTextTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The fifteen SelectionMode getters run from Clipboard to Window, one per mode. None of
        /// them derives a key from a mode value, so a new mode needs its own getter.
        /// </summary>
        public static string SelectionModeClipboard {
            get {
                return ResourceManager.GetString("SelectionModeClipboard", resourceCulture);
            }
        }
        
        public static string SelectionModeFile {
            get {
                return ResourceManager.GetString("SelectionModeFile", resourceCulture);
            }
        }
        
        public static string SelectionModeFixedRegion {
            get {
                return ResourceManager.GetString("SelectionModeFixedRegion", resourceCulture);
            }
        }
        
        /// <summary>
        /// SelectionModeFreehand is a different key from SelectionFreehand above, so the same word
        /// can carry different text in the mode list and the shape list.
        /// </summary>
        public static string SelectionModeFreehand {
            get {
                return ResourceManager.GetString("SelectionModeFreehand", resourceCulture);
            }
        }
        
        public static string SelectionModeFullscreen {
            get {
                return ResourceManager.GetString("SelectionModeFullscreen", resourceCulture);
            }
        }
        
        public static string SelectionModeListenToClipboard {
            get {
                return ResourceManager.GetString("SelectionModeListenToClipboard", resourceCulture);
            }
        }
        
        public static string SelectionModeMenu {
            get {
                return ResourceManager.GetString("SelectionModeMenu", resourceCulture);
            }
        }
        
        public static string SelectionModeMultipleArea {
            get {
                return ResourceManager.GetString("SelectionModeMultipleArea", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Object" sorts before "Ocr" because 'b' comes before 'c'. The Ocr key is used as
        /// spelled, with only its first letter capital.
        /// </summary>
        public static string SelectionModeObject {
            get {
                return ResourceManager.GetString("SelectionModeObject", resourceCulture);
            }
        }
        
        public static string SelectionModeOcr {
            get {
                return ResourceManager.GetString("SelectionModeOcr", resourceCulture);
            }
        }
        
        public static string SelectionModePanoramic {
            get {
                return ResourceManager.GetString("SelectionModePanoramic", resourceCulture);
            }
        }
        
        public static string SelectionModeRegion {
            get {
                return ResourceManager.GetString("SelectionModeRegion", resourceCulture);
            }
        }
        
        public static string SelectionModeScrollingWindow {
            get {
                return ResourceManager.GetString("SelectionModeScrollingWindow", resourceCulture);
            }
        }
        
        public static string SelectionModeStepCapture {
            get {
                return ResourceManager.GetString("SelectionModeStepCapture", resourceCulture);
            }
        }
        
        public static string SelectionModeWindow {
            get {
                return ResourceManager.GetString("SelectionModeWindow", resourceCulture);
            }
        }
        
        public static string SelectionPolygon {
            get {
                return ResourceManager.GetString("SelectionPolygon", resourceCulture);
            }
        }
        
        /// <summary>
        /// The quality slider mirrors the detail slider: High, Low and bare, each with Text and
        /// Tooltip, for six lookups.
        /// </summary>
        public static string SelectionQualitySliderHighText {
            get {
                return ResourceManager.GetString("SelectionQualitySliderHighText", resourceCulture);
            }
        }
        
        public static string SelectionQualitySliderHighTooltip {
            get {
                return ResourceManager.GetString("SelectionQualitySliderHighTooltip", resourceCulture);
            }
        }
        
        public static string SelectionQualitySliderLowText {
            get {
                return ResourceManager.GetString("SelectionQualitySliderLowText", resourceCulture);
            }
        }
        
        public static string SelectionQualitySliderLowTooltip {
            get {
                return ResourceManager.GetString("SelectionQualitySliderLowTooltip", resourceCulture);
            }
        }
        
        public static string SelectionQualitySliderText {
            get {
                return ResourceManager.GetString("SelectionQualitySliderText", resourceCulture);
            }
        }
        
        public static string SelectionQualitySliderTooltip {
            get {
                return ResourceManager.GetString("SelectionQualitySliderTooltip", resourceCulture);
            }
        }
        
        public static string SelectionRectangle {
            get {
                return ResourceManager.GetString("SelectionRectangle", resourceCulture);
            }
        }
        
        /// <summary>
        /// SelectionShapeText and SelectionShapeTextTooltip use the appended-"Tooltip" form, like
        /// the lasso and wand keys.
        /// </summary>
        public static string SelectionShapeText {
            get {
                return ResourceManager.GetString("SelectionShapeText", resourceCulture);
            }
        }
        
        public static string SelectionShapeTextTooltip {
            get {
                return ResourceManager.GetString("SelectionShapeTextTooltip", resourceCulture);
            }
        }
        
        public static string SelectionToleranceTooltip {
            get {
                return ResourceManager.GetString("SelectionToleranceTooltip", resourceCulture);
            }
        }
        
        public static string SelectionTypesText {
            get {
                return ResourceManager.GetString("SelectionTypesText", resourceCulture);
            }
        }
        
        public static string SelectionTypesTooltip {
            get {
                return ResourceManager.GetString("SelectionTypesTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The wand pair follows the lasso pattern: a text key and that same key with "Tooltip"
        /// appended.
        /// </summary>
        public static string SelectionWandText {
            get {
                return ResourceManager.GetString("SelectionWandText", resourceCulture);
            }
        }
        
        public static string SelectionWandTextTooltip {
            get {
                return ResourceManager.GetString("SelectionWandTextTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Placed after all the Selection keys because, ignoring case, "selectr" comes after
        /// "selecti" ('r' after 'i'). An ordinal order would instead put uppercase 'R' (0x52) ahead
        /// of lowercase 'i' (0x69).
        /// </summary>
        public static string SelectRegionButtonLabel {
            get {
                return ResourceManager.GetString("SelectRegionButtonLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// SendFeedbackToolTip comes before SendingMultipleText because 'F' comes before 'i' when
        /// case is ignored.
        /// </summary>
        public static string SendFeedbackToolTip {
            get {
                return ResourceManager.GetString("SendFeedbackToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The multiple-item and single-item sending texts are separate keys. Nothing here chooses
        /// between them, so the caller decides which to read.
        /// </summary>
        public static string SendingMultipleText {
            get {
                return ResourceManager.GetString("SendingMultipleText", resourceCulture);
            }
        }
        
        public static string SendingText {
            get {
                return ResourceManager.GetString("SendingText", resourceCulture);
            }
        }
        
        /// <summary>
        /// "SetSelection" comes before "SettingDisabled" because 's' comes before 't' at the fourth
        /// letter.
        /// </summary>
        public static string SetSelectionPositionLabel {
            get {
                return ResourceManager.GetString("SetSelectionPositionLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// SettingDisabledForOcrToolTip comes before the SettingsReset keys because, ignoring case,
        /// 'd' comes before 's' right after "Setting".
        /// </summary>
        public static string SettingDisabledForOcrToolTip {
            get {
                return ResourceManager.GetString("SettingDisabledForOcrToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The reset prompt has its body and header in two keys. Ignoring case, "SettingsReset"
        /// comes before "SettingsRestart" because 'e' comes before 't'.
        /// </summary>
        public static string SettingsResetPromptBody {
            get {
                return ResourceManager.GetString("SettingsResetPromptBody", resourceCulture);
            }
        }
        
        public static string SettingsResetPromptHeader {
            get {
                return ResourceManager.GetString("SettingsResetPromptHeader", resourceCulture);
            }
        }
        
        /// <summary>
        /// The restart message and its title are again split, with the title key being the message
        /// key plus "Title".
        /// </summary>
        public static string SettingsRestartMessage {
            get {
                return ResourceManager.GetString("SettingsRestartMessage", resourceCulture);
            }
        }
        
        public static string SettingsRestartMessageTitle {
            get {
                return ResourceManager.GetString("SettingsRestartMessageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// ShadedCalloutToolTip and ShadedText come before the Shadow keys because, after "Shad",
        /// 'e' comes before 'o'.
        /// </summary>
        public static string ShadedCalloutToolTip {
            get {
                return ResourceManager.GetString("ShadedCalloutToolTip", resourceCulture);
            }
        }
        
        public static string ShadedText {
            get {
                return ResourceManager.GetString("ShadedText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The shadow button has four keys: a click tooltip, text, description and tooltip. Each is
        /// fetched on its own with no shared formatting.
        /// </summary>
        public static string ShadowButtonClickToolTip {
            get {
                return ResourceManager.GetString("ShadowButtonClickToolTip", resourceCulture);
            }
        }
        
        public static string ShadowButtonText {
            get {
                return ResourceManager.GetString("ShadowButtonText", resourceCulture);
            }
        }
        
        public static string ShadowButtonTextDescription {
            get {
                return ResourceManager.GetString("ShadowButtonTextDescription", resourceCulture);
            }
        }
        
        public static string ShadowButtonTextToolTip {
            get {
                return ResourceManager.GetString("ShadowButtonTextToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nine direction keys cover above, below, left, right, the four diagonals and all sides.
        /// No getter here converts a direction value into one of these keys.
        /// </summary>
        public static string ShadowDirectionAbove {
            get {
                return ResourceManager.GetString("ShadowDirectionAbove", resourceCulture);
            }
        }
        
        public static string ShadowDirectionAboveLeft {
            get {
                return ResourceManager.GetString("ShadowDirectionAboveLeft", resourceCulture);
            }
        }
        
        public static string ShadowDirectionAboveRight {
            get {
                return ResourceManager.GetString("ShadowDirectionAboveRight", resourceCulture);
            }
        }
        
        /// <summary>
        /// AllSides falls between the Above and Below keys: after "ShadowDirection", 'A' comes
        /// before 'B', and within the A keys "Al" comes after "Ab".
        /// </summary>
        public static string ShadowDirectionAllSides {
            get {
                return ResourceManager.GetString("ShadowDirectionAllSides", resourceCulture);
            }
        }
        
        public static string ShadowDirectionBelow {
            get {
                return ResourceManager.GetString("ShadowDirectionBelow", resourceCulture);
            }
        }
        
        public static string ShadowDirectionBelowLeft {
            get {
                return ResourceManager.GetString("ShadowDirectionBelowLeft", resourceCulture);
            }
        }
        
        public static string ShadowDirectionBelowRight {
            get {
                return ResourceManager.GetString("ShadowDirectionBelowRight", resourceCulture);
            }
        }
        
        public static string ShadowDirectionLeft {
            get {
                return ResourceManager.GetString("ShadowDirectionLeft", resourceCulture);
            }
        }
        
        public static string ShadowDirectionRight {
            get {
                return ResourceManager.GetString("ShadowDirectionRight", resourceCulture);
            }
        }
        
        /// <summary>
        /// ShapeEllipse and ShapeOval are two independent keys, so their texts are not tied to each
        /// other by anything here.
        /// </summary>
        public static string ShapeEllipse {
            get {
                return ResourceManager.GetString("ShapeEllipse", resourceCulture);
            }
        }
        
        public static string ShapeOval {
            get {
                return ResourceManager.GetString("ShapeOval", resourceCulture);
            }
        }
        
        public static string ShapePolygon {
            get {
                return ResourceManager.GetString("ShapePolygon", resourceCulture);
            }
        }
        
        /// <summary>
        /// ShapeRectangle comes before ShapeRoundedRect because 'e' comes before 'o' at the seventh
        /// letter.
        /// </summary>
        public static string ShapeRectangle {
            get {
                return ResourceManager.GetString("ShapeRectangle", resourceCulture);
            }
        }
        
        public static string ShapeRoundedRect {
            get {
                return ResourceManager.GetString("ShapeRoundedRect", resourceCulture);
            }
        }
        
        public static string ShapeText {
            get {
                return ResourceManager.GetString("ShapeText", resourceCulture);
            }
        }
        
        public static string ShareCanceledText {
            get {
                return ResourceManager.GetString("ShareCanceledText", resourceCulture);
            }
        }
        
        public static string ShareDestinationsText {
            get {
                return ResourceManager.GetString("ShareDestinationsText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Placed after ShareDestinationsText because, ignoring case, both begin "shared". Then 'e'
        /// of "Destinations" comes before 't' of "Text".
        /// </summary>
        public static string SharedText {
            get {
                return ResourceManager.GetString("SharedText", resourceCulture);
            }
        }
        
        public static string ShareFailedErrorDialogTitle {
            get {
                return ResourceManager.GetString("ShareFailedErrorDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The share history keys cover two link actions plus column-like names (Date, Destination,
        /// Name, TimeText) and a title. Each is an individual lookup.
        /// </summary>
        public static string ShareHistoryCopyLinkText {
            get {
                return ResourceManager.GetString("ShareHistoryCopyLinkText", resourceCulture);
            }
        }
        
        public static string ShareHistoryDate {
            get {
                return ResourceManager.GetString("ShareHistoryDate", resourceCulture);
            }
        }
        
        public static string ShareHistoryDestination {
            get {
                return ResourceManager.GetString("ShareHistoryDestination", resourceCulture);
            }
        }
        
        public static string ShareHistoryName {
            get {
                return ResourceManager.GetString("ShareHistoryName", resourceCulture);
            }
        }
        
        public static string ShareHistoryOpenLinkText {
            get {
                return ResourceManager.GetString("ShareHistoryOpenLinkText", resourceCulture);
            }
        }
        
        /// <summary>
        /// ShareHistoryTimeText comes before ShareHistoryTitle because 'm' comes before 't' after
        /// "ShareHistoryTi".
        /// </summary>
        public static string ShareHistoryTimeText {
            get {
                return ResourceManager.GetString("ShareHistoryTimeText", resourceCulture);
            }
        }
        
        public static string ShareHistoryTitle {
            get {
                return ResourceManager.GetString("ShareHistoryTitle", resourceCulture);
            }
        }
        
        public static string ShareLinkButtonText {
            get {
                return ResourceManager.GetString("ShareLinkButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ShareLink tooltips for multiple files, no file and another share in progress use
        /// "ToolTip", while ShareLinkTooltip uses "Tooltip". Each literal keeps its own casing.
        /// </summary>
        public static string ShareLinkMultipleFilesToolTip {
            get {
                return ResourceManager.GetString("ShareLinkMultipleFilesToolTip", resourceCulture);
            }
        }
        
        public static string ShareLinkNoFileToolTip {
            get {
                return ResourceManager.GetString("ShareLinkNoFileToolTip", resourceCulture);
            }
        }
        
        public static string ShareLinkOtherShareInProgressToolTip {
            get {
                return ResourceManager.GetString("ShareLinkOtherShareInProgressToolTip", resourceCulture);
            }
        }
        
        public static string ShareLinkTooltip {
            get {
                return ResourceManager.GetString("ShareLinkTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The output preferences have a menu variant and a plain variant as separate keys.
        /// "MenuText" sorts before the plain "Text".
        /// </summary>
        public static string ShareOutputPreferencesMenuText {
            get {
                return ResourceManager.GetString("ShareOutputPreferencesMenuText", resourceCulture);
            }
        }
        
        public static string ShareOutputPreferencesText {
            get {
                return ResourceManager.GetString("ShareOutputPreferencesText", resourceCulture);
            }
        }
        
        public static string SharePluginsHeaderText {
            get {
                return ResourceManager.GetString("SharePluginsHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The share popup texts come as a history key and a plain share key. "ShareH…" comes
        /// before "ShareT…".
        /// </summary>
        public static string SharePopupShareHistoryText {
            get {
                return ResourceManager.GetString("SharePopupShareHistoryText", resourceCulture);
            }
        }
        
        public static string SharePopupShareText {
            get {
                return ResourceManager.GetString("SharePopupShareText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ShareSetting keys cover file naming, folder choice and email options. Each setting
        /// label is its own lookup, with no composition of words at runtime.
        /// </summary>
        public static string ShareSettingAutoFileName {
            get {
                return ResourceManager.GetString("ShareSettingAutoFileName", resourceCulture);
            }
        }
        
        public static string ShareSettingBrowse {
            get {
                return ResourceManager.GetString("ShareSettingBrowse", resourceCulture);
            }
        }
        
        public static string ShareSettingComposeEmail {
            get {
                return ResourceManager.GetString("ShareSettingComposeEmail", resourceCulture);
            }
        }
        
        public static string ShareSettingEmailAddress {
            get {
                return ResourceManager.GetString("ShareSettingEmailAddress", resourceCulture);
            }
        }
        
        public static string ShareSettingEmailSubject {
            get {
                return ResourceManager.GetString("ShareSettingEmailSubject", resourceCulture);
            }
        }
        
        public static string ShareSettingEmailText {
            get {
                return ResourceManager.GetString("ShareSettingEmailText", resourceCulture);
            }
        }
        
        /// <summary>
        /// "FileFixedFolder" comes before "FileName" ('F' before 'N'), and "FileSettings" comes
        /// before "FixedFileName" ("Fil" before "Fix").
        /// </summary>
        public static string ShareSettingFileFixedFolder {
            get {
                return ResourceManager.GetString("ShareSettingFileFixedFolder", resourceCulture);
            }
        }
        
        public static string ShareSettingFileName {
            get {
                return ResourceManager.GetString("ShareSettingFileName", resourceCulture);
            }
        }
        
        public static string ShareSettingFileNameLabel {
            get {
                return ResourceManager.GetString("ShareSettingFileNameLabel", resourceCulture);
            }
        }
        
        public static string ShareSettingFileSettings {
            get {
                return ResourceManager.GetString("ShareSettingFileSettings", resourceCulture);
            }
        }
        
        public static string ShareSettingFixedFileName {
            get {
                return ResourceManager.GetString("ShareSettingFixedFileName", resourceCulture);
            }
        }
        
        public static string ShareSettingFolder {
            get {
                return ResourceManager.GetString("ShareSettingFolder", resourceCulture);
            }
        }
        
        public static string ShareSettingPromptEmail {
            get {
                return ResourceManager.GetString("ShareSettingPromptEmail", resourceCulture);
            }
        }
        
        public static string ShareSettingPromptFileName {
            get {
                return ResourceManager.GetString("ShareSettingPromptFileName", resourceCulture);
            }
        }
        
        /// <summary>
        /// ShareSettingSettings and the next ShareSettingsFileTypeLabel differ in where the extra
        /// 's' falls. Ignoring case, they compare as "sharesettingse…" against "sharesettingsf…",
        /// and 'e' comes before 'f', which fixes this order.
        /// </summary>
        public static string ShareSettingSettings {
            get {
                return ResourceManager.GetString("ShareSettingSettings", resourceCulture);
            }
        }
        
        public static string ShareSettingsFileTypeLabel {
            get {
                return ResourceManager.GetString("ShareSettingsFileTypeLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// ShareSettingUseLastFolder comes after ShareSettingsFileTypeLabel because, after
        /// "ShareSetting", 's' comes before 'u' when case is ignored.
        /// </summary>
        public static string ShareSettingUseLastFolder {
            get {
                return ResourceManager.GetString("ShareSettingUseLastFolder", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ShareShare keys repeat "Share" on purpose in both the property and the literal. They
        /// sort after the ShareSetting keys because 'h' comes after 'e'.
        /// </summary>
        public static string ShareShareHistoryText {
            get {
                return ResourceManager.GetString("ShareShareHistoryText", resourceCulture);
            }
        }
        
        public static string ShareSharePropertiesMenuText {
            get {
                return ResourceManager.GetString("ShareSharePropertiesMenuText", resourceCulture);
            }
        }
        
        public static string ShareSharePropertiesText {
            get {
                return ResourceManager.GetString("ShareSharePropertiesText", resourceCulture);
            }
        }
        
        public static string ShareText {
            get {
                return ResourceManager.GetString("ShareText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three ShareToCamOActionPanel keys, for button text, button tooltip and toggle
        /// tooltip, are separate lookups. They are used here exactly as named.
        /// </summary>
        public static string ShareToCamOActionPanelButtonText {
            get {
                return ResourceManager.GetString("ShareToCamOActionPanelButtonText", resourceCulture);
            }
        }
        
        public static string ShareToCamOActionPanelButtonToolTip {
            get {
                return ResourceManager.GetString("ShareToCamOActionPanelButtonToolTip", resourceCulture);
            }
        }
        
        public static string ShareToCamOActionPanelToggleToolTip {
            get {
                return ResourceManager.GetString("ShareToCamOActionPanelToggleToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// ShareToEmailFailedLabel comes after the ShareToCamO keys because 'E' comes after 'C'.
        /// </summary>
        public static string ShareToEmailFailedLabel {
            get {
                return ResourceManager.GetString("ShareToEmailFailedLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The sharing status keys for complete and in-progress are separate. Any destination name
        /// that a caller wants to show is not inserted by this getter.
        /// </summary>
        public static string SharingStatusSharingCompleteText {
            get {
                return ResourceManager.GetString("SharingStatusSharingCompleteText", resourceCulture);
            }
        }
        
        public static string SharingStatusSharingToText {
            get {
                return ResourceManager.GetString("SharingStatusSharingToText", resourceCulture);
            }
        }
        
        /// <summary>
        /// SharpenFilterText and ShearText are single lookups, placed by "Sha" coming before "She"
        /// and "She" coming before "Sho".
        /// </summary>
        public static string SharpenFilterText {
            get {
                return ResourceManager.GetString("SharpenFilterText", resourceCulture);
            }
        }
        
        public static string ShearText {
            get {
                return ResourceManager.GetString("ShearText", resourceCulture);
            }
        }
        
        /// <summary>
        /// ShowCursorHighlightToolTip comes before ShowCursorToolTip because 'H' comes before 'T'
        /// after "ShowCursor". The two are independent texts.
        /// </summary>
        public static string ShowCursorHighlightToolTip {
            get {
                return ResourceManager.GetString("ShowCursorHighlightToolTip", resourceCulture);
            }
        }
        
        public static string ShowCursorToolTip {
            get {
                return ResourceManager.GetString("ShowCursorToolTip", resourceCulture);
            }
        }
        
        public static string ShowEffectsPanel {
            get {
                return ResourceManager.GetString("ShowEffectsPanel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The less and more properties tooltips are separate keys. ShowMore is a shorter key that
        /// is a prefix of ShowMorePropertiesToolTip, so it sorts between them.
        /// </summary>
        public static string ShowLessPropertiesToolTip {
            get {
                return ResourceManager.GetString("ShowLessPropertiesToolTip", resourceCulture);
            }
        }
        
        public static string ShowMore {
            get {
                return ResourceManager.GetString("ShowMore", resourceCulture);
            }
        }
        
        public static string ShowMorePropertiesToolTip {
            get {
                return ResourceManager.GetString("ShowMorePropertiesToolTip", resourceCulture);
            }
        }
        
        public static string ShowOnboarding {
            get {
                return ResourceManager.GetString("ShowOnboarding", resourceCulture);
            }
        }
        
        public static string ShowQuickEffects {
            get {
                return ResourceManager.GetString("ShowQuickEffects", resourceCulture);
            }
        }
        
        /// <summary>
        /// ShowRecentCaptures and ShowRecentTray share the prefix "ShowRecent" and differ after it,
        /// 'C' before 'T'. Each returns only its own entry.
        /// </summary>
        public static string ShowRecentCaptures {
            get {
                return ResourceManager.GetString("ShowRecentCaptures", resourceCulture);
            }
        }
        
        public static string ShowRecentTray {
            get {
                return ResourceManager.GetString("ShowRecentTray", resourceCulture);
            }
        }
        
        public static string ShowShareOptions {
            get {
                return ResourceManager.GetString("ShowShareOptions", resourceCulture);
            }
        }
        
        public static string ShrinkToFitText {
            get {
                return ResourceManager.GetString("ShrinkToFitText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The sign-out canceled and error titles are individual keys. "SignOut" sorts before
        /// "Simplify" because 'g' comes before 'm'.
        /// </summary>
        public static string SignOutCanceledTitle {
            get {
                return ResourceManager.GetString("SignOutCanceledTitle", resourceCulture);
            }
        }
        
        public static string SignOutErrorTitle {
            get {
                return ResourceManager.GetString("SignOutErrorTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The color expander's hide and show titles are separate keys, so the caller switches
        /// between the two properties.
        /// </summary>
        public static string SimplifyColorExpanderHideTitle {
            get {
                return ResourceManager.GetString("SimplifyColorExpanderHideTitle", resourceCulture);
            }
        }
        
        public static string SimplifyColorExpanderShowTitle {
            get {
                return ResourceManager.GetString("SimplifyColorExpanderShowTitle", resourceCulture);
            }
        }
        
        public static string SimplifyColorSetTitle {
            get {
                return ResourceManager.GetString("SimplifyColorSetTitle", resourceCulture);
            }
        }
        
        public static string SimplifyCustomColorPaletteText {
            get {
                return ResourceManager.GetString("SimplifyCustomColorPaletteText", resourceCulture);
            }
        }
        
        public static string SimplifyDarkGrayscalePaletteText {
            get {
                return ResourceManager.GetString("SimplifyDarkGrayscalePaletteText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Chg warning is spread over four keys: confirm button, message, question and title. A
        /// dialog built from it reads each one.
        /// </summary>
        public static string SimplifyDetailChgConfirmButton {
            get {
                return ResourceManager.GetString("SimplifyDetailChgConfirmButton", resourceCulture);
            }
        }
        
        public static string SimplifyDetailChgWarningMessage {
            get {
                return ResourceManager.GetString("SimplifyDetailChgWarningMessage", resourceCulture);
            }
        }
        
        public static string SimplifyDetailChgWarningQuestion {
            get {
                return ResourceManager.GetString("SimplifyDetailChgWarningQuestion", resourceCulture);
            }
        }
        
        public static string SimplifyDetailChgWarningTitle {
            get {
                return ResourceManager.GetString("SimplifyDetailChgWarningTitle", resourceCulture);
            }
        }
        
        public static string SimplifyImageColorPaletteText {
            get {
                return ResourceManager.GetString("SimplifyImageColorPaletteText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The light and dark grayscale palette texts are separate keys. Dark sorts earlier because
        /// 'D' comes before 'L'.
        /// </summary>
        public static string SimplifyLightGrayscalePaletteText {
            get {
                return ResourceManager.GetString("SimplifyLightGrayscalePaletteText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three shape-text alignment keys, Center, Left and Right, are independent.
        /// SimplifyUICenterAlignText below is yet another key with similar meaning.
        /// </summary>
        public static string SimplifyShapeTextCenter {
            get {
                return ResourceManager.GetString("SimplifyShapeTextCenter", resourceCulture);
            }
        }
        
        public static string SimplifyShapeTextLeft {
            get {
                return ResourceManager.GetString("SimplifyShapeTextLeft", resourceCulture);
            }
        }
        
        public static string SimplifyShapeTextRight {
            get {
                return ResourceManager.GetString("SimplifyShapeTextRight", resourceCulture);
            }
        }
        
        public static string SimplifyShowOriginalLabel {
            get {
                return ResourceManager.GetString("SimplifyShowOriginalLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The turn-off flow has a button, a warning message and a warning title. The message sorts
        /// before the title because 'M' comes before 'T'.
        /// </summary>
        public static string SimplifyTurnOffButton {
            get {
                return ResourceManager.GetString("SimplifyTurnOffButton", resourceCulture);
            }
        }
        
        public static string SimplifyTurnOffWarningMessage {
            get {
                return ResourceManager.GetString("SimplifyTurnOffWarningMessage", resourceCulture);
            }
        }
        
        public static string SimplifyTurnOffWarningTitle {
            get {
                return ResourceManager.GetString("SimplifyTurnOffWarningTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SimplifyUI keys sort after the other Simplify keys because 'U' comes after 'T'.
        /// Ignoring case, "SimplifyUIBackgroundColor…" comes before "SimplifyUIBackgroundLabel"
        /// ('c' before 'l').
        /// </summary>
        public static string SimplifyUIBackgroundColorPickerTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIBackgroundColorPickerTooltip", resourceCulture);
            }
        }
        
        public static string SimplifyUIBackgroundLabel {
            get {
                return ResourceManager.GetString("SimplifyUIBackgroundLabel", resourceCulture);
            }
        }
        
        public static string SimplifyUICenterAlignText {
            get {
                return ResourceManager.GetString("SimplifyUICenterAlignText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The checkbox label and tooltip come after SimplifyUICenterAlignText because 'h' comes
        /// after 'e' at "Ch" against "Ce".
        /// </summary>
        public static string SimplifyUICheckboxLabel {
            get {
                return ResourceManager.GetString("SimplifyUICheckboxLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last getter in the range. Like every entry above, it returns whatever the lookup
        /// yields for its key under the current resourceCulture.
        /// </summary>
        public static string SimplifyUICheckboxTooltip {
            get {
                return ResourceManager.GetString("SimplifyUICheckboxTooltip", resourceCulture);
            }
        }
    }
}
