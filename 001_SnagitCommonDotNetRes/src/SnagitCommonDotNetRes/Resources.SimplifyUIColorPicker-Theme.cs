namespace SnagitCommonDotNetRes {
    using System;

    public partial class Resources {

        /// <summary>
        ///   Looks up a localized string similar to Choose another color from anywhere on your screen - on an image, in a browser, or anywhere else..
        /// </summary>
        public static string SimplifyUIColorPickerTooltip {
            // Each getter looks the value up again on every read and keeps no copy, so a change of
            // resourceCulture or of the thread's UI culture shows up on the next read. When
            // resourceCulture is null, GetString uses the current thread's UI culture to pick the
            // translation.
            get {
                // The key string must match the entry name in the resource file exactly, because
                // ResourceManager compares names case-sensitively unless IgnoreCase is set. If
                // neither the chosen culture, its parents nor the neutral resources hold the key,
                // GetString returns null instead of throwing. Renaming the property does not
                // rename the key; changing only the key makes the getter return null or another
                // entry's text.
                return ResourceManager.GetString("SimplifyUIColorPickerTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset to default color.
        /// </summary>
        public static string SimplifyUIColorResetTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIColorResetTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset to default detail.
        /// </summary>
        public static string SimplifyUIDetailResetTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIDetailResetTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DETAIL.
        /// </summary>
        public static string SimplifyUIDetailSliderLabel {
            get {
                return ResourceManager.GetString("SimplifyUIDetailSliderLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify the level of detail to describe the drawing..
        /// </summary>
        public static string SimplifyUIDetailSliderTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIDetailSliderTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DRAW.
        /// </summary>
        public static string SimplifyUIDrawLabel {
            get {
                return ResourceManager.GetString("SimplifyUIDrawLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drawing tool. Draw rapidly and choose your favorite drawing..
        /// </summary>
        public static string SimplifyUIDrawTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIDrawTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oops!.
        /// </summary>
        public static string SimplifyUIEmptyCanvasBoldMsg {
            get {
                return ResourceManager.GetString("SimplifyUIEmptyCanvasBoldMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot Doodle up an empty canvas..
        /// </summary>
        public static string SimplifyUIEmptyCanvasMsg {
            get {
                return ResourceManager.GetString("SimplifyUIEmptyCanvasMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose another color from anywhere on your screen - on an image, in a browser, or anywhere else..
        /// </summary>
        public static string SimplifyUIFillColorPickerTooltip {
            // The English text is the same as SimplifyUIColorPickerTooltip, but this is a separate
            // key. Translations may differ between the two, and editing one entry leaves the other
            // unchanged.
            get {
                return ResourceManager.GetString("SimplifyUIFillColorPickerTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FILL.
        /// </summary>
        public static string SimplifyUIFillLabel {
            get {
                return ResourceManager.GetString("SimplifyUIFillLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Center align.
        /// </summary>
        public static string SimplifyUIFloatyAlignCenterTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIFloatyAlignCenterTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Align disabled.
        /// </summary>
        public static string SimplifyUIFloatyAlignDisabledTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIFloatyAlignDisabledTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Left align.
        /// </summary>
        public static string SimplifyUIFloatyAlignLeftTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIFloatyAlignLeftTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right align.
        /// </summary>
        public static string SimplifyUIFloatyAlignRightTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIFloatyAlignRightTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change background color. Select None for transparent background..
        /// </summary>
        public static string SimplifyUIFloatyBackgroundColorPickerTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIFloatyBackgroundColorPickerTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change color. Select None for transparent fill..
        /// </summary>
        public static string SimplifyUIFloatyFillColorPickerTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIFloatyFillColorPickerTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change shape. Select None to remove the shape..
        /// </summary>
        public static string SimplifyUIFloatyShapeTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIFloatyShapeTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Left align.
        /// </summary>
        public static string SimplifyUILeftAlignText {
            // Same English text as SimplifyUIFloatyAlignLeftTooltip under a separate key. The two
            // are translated and edited independently.
            get {
                return ResourceManager.GetString("SimplifyUILeftAlignText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SPACE.
        /// </summary>
        public static string SimplifyUILineSpacingLabel {
            get {
                return ResourceManager.GetString("SimplifyUILineSpacingLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify the line spacing for the text..
        /// </summary>
        public static string SimplifyUILineSpacingTooltip {
            get {
                return ResourceManager.GetString("SimplifyUILineSpacingTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lock background.
        /// </summary>
        public static string SimplifyUILockBackground {
            get {
                return ResourceManager.GetString("SimplifyUILockBackground", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lock objects on canvas.
        /// </summary>
        public static string SimplifyUILockObjectsOnCanvas {
            get {
                return ResourceManager.GetString("SimplifyUILockObjectsOnCanvas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Freeze all objects on canvas in place. When selected, objects can&apos;t be moved or deleted..
        /// </summary>
        public static string SimplifyUILockObjectsOnCanvasTooltip {
            // The summary shows &apos; only because doc comments are XML. The stored value
            // contains a plain apostrophe.
            get {
                return ResourceManager.GetString("SimplifyUILockObjectsOnCanvasTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MOVE.
        /// </summary>
        public static string SimplifyUIMoveLabel {
            get {
                return ResourceManager.GetString("SimplifyUIMoveLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move objects on canvas..
        /// </summary>
        public static string SimplifyUIMoveTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIMoveTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OPACITY.
        /// </summary>
        public static string SimplifyUIOpacitySliderLabel {
            get {
                return ResourceManager.GetString("SimplifyUIOpacitySliderLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust the opacity. Use 0% for transparent to see through the content and 100% opaque to hide the content..
        /// </summary>
        public static string SimplifyUIOpacitySliderTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIOpacitySliderTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oval tool. Click and drag to draw ovals and circles..
        /// </summary>
        public static string SimplifyUIOvalTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIOvalTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rectangle tool. Click and drag to draw rectangles and squares.
        /// </summary>
        public static string SimplifyUIRectangleTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIRectangleTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right align.
        /// </summary>
        public static string SimplifyUIRightAlignText {
            // Same English text as SimplifyUIFloatyAlignRightTooltip under a separate key, kept
            // independently per culture.
            get {
                return ResourceManager.GetString("SimplifyUIRightAlignText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rounded rectangle tool. Click and drag to draw rounded rectangles and squares..
        /// </summary>
        public static string SimplifyUIRoundedRectangleTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIRoundedRectangleTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHAPE.
        /// </summary>
        public static string SimplifyUIShapeLabel {
            get {
                return ResourceManager.GetString("SimplifyUIShapeLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the shape you want.
        /// </summary>
        public static string SimplifyUIShapeTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIShapeTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AVATAR ONE, USER, FACE, PROFILE, REDACT, BLUR, BLACK, AVATAR, LOGO.
        /// </summary>
        public static string SimplifyUIStamp01AvatarKeywords {
            // The English value is nine entries separated by a comma and a space, and the first
            // entry contains a space itself. Splitting on commas gives nine terms, while splitting
            // on whitespace gives ten, with trailing commas left on most of them.
            get {
                return ResourceManager.GetString("SimplifyUIStamp01AvatarKeywords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Avatar 1 stamp. Insert anonymous avatar stamps to hide faces and private content in screenshots, video, and photos..
        /// </summary>
        public static string SimplifyUIStamp01AvatarTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIStamp01AvatarTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STICK, NOTE, PHOTO, HOLD, KEEP.
        /// </summary>
        public static string SimplifyUIStamp02ImageKeywords {
            get {
                return ResourceManager.GetString("SimplifyUIStamp02ImageKeywords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sticky note stamp. Insert sticky note stamps with your own photos, text, and color..
        /// </summary>
        public static string SimplifyUIStamp02ImageTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIStamp02ImageTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VIDEO, PLAY, MEDIA, REWIND, FAST-FORWARD, STOP, PAUSE.
        /// </summary>
        public static string SimplifyUIStamp03VideoKeywords {
            get {
                return ResourceManager.GetString("SimplifyUIStamp03VideoKeywords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video player stamp. Insert sticky note stamps with your own photos, text, and color..
        /// </summary>
        public static string SimplifyUIStamp03VideoTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIStamp03VideoTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CURSOR, MOUSE, POINTER.
        /// </summary>
        public static string SimplifyUIStamp04MacCursKeywords {
            // Same English value as SimplifyUIStamp05WinCursKeywords, three comma-separated
            // entries, under a separate key. Each culture can change one list without the other.
            get {
                return ResourceManager.GetString("SimplifyUIStamp04MacCursKeywords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to macOS mouse stamp. Stamp this mouse icon on your screenshots..
        /// </summary>
        public static string SimplifyUIStamp04MacCursTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIStamp04MacCursTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CURSOR, MOUSE, POINTER.
        /// </summary>
        public static string SimplifyUIStamp05WinCursKeywords {
            // Same English value as SimplifyUIStamp04MacCursKeywords under a separate key.
            get {
                return ResourceManager.GetString("SimplifyUIStamp05WinCursKeywords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows mouse stamp. Stamp this mouse icon on your screenshots..
        /// </summary>
        public static string SimplifyUIStamp05WinCursTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIStamp05WinCursTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MAC, BUTTON.
        /// </summary>
        public static string SimplifyUIStamp06MacButtonsKeywords {
            get {
                return ResourceManager.GetString("SimplifyUIStamp06MacButtonsKeywords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to macOS window buttons stamp. Stamp your choice of Close, Zoom, and Window buttons..
        /// </summary>
        public static string SimplifyUIStamp06MacButtonsTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIStamp06MacButtonsTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WINDOWS, BUTTON.
        /// </summary>
        public static string SimplifyUIStamp07WinButtonsKeywords {
            get {
                return ResourceManager.GetString("SimplifyUIStamp07WinButtonsKeywords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows window buttons stamp. Stamp your choice of Close, Zoom, and Window buttons..
        /// </summary>
        public static string SimplifyUIStamp07WinButtonsTooltip {
            get {
                return ResourceManager.GetString("SimplifyUIStamp07WinButtonsTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FONT SIZE.
        /// </summary>
        public static string SimplifyUITextHeightLabel {
            get {
                return ResourceManager.GetString("SimplifyUITextHeightLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change the font size for the text..
        /// </summary>
        public static string SimplifyUITextHeightTooltip {
            get {
                return ResourceManager.GetString("SimplifyUITextHeightTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 16:9.
        /// </summary>
        public static string SixteenByNine {
            get {
                return ResourceManager.GetString("SixteenByNine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Size.
        /// </summary>
        public static string Size {
            get {
                return ResourceManager.GetString("Size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to large.
        /// </summary>
        public static string SizeLarge {
            get {
                return ResourceManager.GetString("SizeLarge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to medium.
        /// </summary>
        public static string SizeMeduim {
            get {
                return ResourceManager.GetString("SizeMeduim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to small.
        /// </summary>
        public static string SizeSmall {
            get {
                return ResourceManager.GetString("SizeSmall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Size.
        /// </summary>
        public static string SizeText {
            get {
                return ResourceManager.GetString("SizeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Smart Move.
        /// </summary>
        public static string SmartMoveButtonText {
            get {
                return ResourceManager.GetString("SmartMoveButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click and drag to move chunks of image content by color..
        /// </summary>
        public static string SmartMoveButtonTooltip {
            get {
                return ResourceManager.GetString("SmartMoveButtonTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no colored content to move in the drag area. Only colored content can be smart moved..
        /// </summary>
        public static string SmartMoveNoComponentsMsg {
            get {
                return ResourceManager.GetString("SmartMoveNoComponentsMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not Smart Move.
        /// </summary>
        public static string SmartMoveNoComponentsMsgTitle {
            get {
                return ResourceManager.GetString("SmartMoveNoComponentsMsgTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset to default tolerance.
        /// </summary>
        public static string SmartMoveToleranceResetTooltip {
            get {
                return ResourceManager.GetString("SmartMoveToleranceResetTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to COLOR TOLERANCE.
        /// </summary>
        public static string SmartMoveToleranceSliderLabel {
            get {
                return ResourceManager.GetString("SmartMoveToleranceSliderLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to By increasing the color tolerance you can move a larger variety of content colors at once..
        /// </summary>
        public static string SmartMoveToleranceSliderTooltip {
            get {
                return ResourceManager.GetString("SmartMoveToleranceSliderTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected Area actions.
        /// </summary>
        public static string SmartRedactActionsHeaderText {
            get {
                return ResourceManager.GetString("SmartRedactActionsHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redact Sensitive Info.
        /// </summary>
        public static string SmartRedactButtonText {
            get {
                return ResourceManager.GetString("SmartRedactButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically hide and blur sensitive information..
        /// </summary>
        public static string SmartRedactButtonToolTip {
            get {
                return ResourceManager.GetString("SmartRedactButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear.
        /// </summary>
        public static string SmartRedactClearButtonText {
            get {
                return ResourceManager.GetString("SmartRedactClearButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear redactions from image..
        /// </summary>
        public static string SmartRedactClearButtonToolTip {
            get {
                return ResourceManager.GetString("SmartRedactClearButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Credit Card Number.
        /// </summary>
        public static string SmartRedactCreditCardNumber {
            get {
                return ResourceManager.GetString("SmartRedactCreditCardNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        public static string SmartRedactDate {
            get {
                return ResourceManager.GetString("SmartRedactDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply.
        /// </summary>
        public static string SmartRedactDoneButtonText {
            get {
                return ResourceManager.GetString("SmartRedactDoneButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redact selected areas..
        /// </summary>
        public static string SmartRedactDoneButtonToolTip {
            get {
                return ResourceManager.GetString("SmartRedactDoneButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email.
        /// </summary>
        public static string SmartRedactEmail {
            get {
                return ResourceManager.GetString("SmartRedactEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Face.
        /// </summary>
        public static string SmartRedactFace {
            get {
                return ResourceManager.GetString("SmartRedactFace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Smart Redact.
        /// </summary>
        public static string SmartRedactHeaderText {
            get {
                return ResourceManager.GetString("SmartRedactHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPAddress.
        /// </summary>
        public static string SmartRedactIPAddress {
            get {
                return ResourceManager.GetString("SmartRedactIPAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Try a larger selection area in this image..
        /// </summary>
        public static string SmartRedactNoResultsDescription {
            get {
                return ResourceManager.GetString("SmartRedactNoResultsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to We&apos;re actively teaching our AI this protection. If you have any questions or suggestions, send us Feedback here..
        /// </summary>
        public static string SmartRedactNoResultsLetUsKnow {
            get {
                return ResourceManager.GetString("SmartRedactNoResultsLetUsKnow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No sensitive information found within selected area..
        /// </summary>
        public static string SmartRedactNoResultsTitle {
            get {
                return ResourceManager.GetString("SmartRedactNoResultsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phone Number.
        /// </summary>
        public static string SmartRedactPhoneNumber {
            get {
                return ResourceManager.GetString("SmartRedactPhoneNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Postal Address.
        /// </summary>
        public static string SmartRedactPostalAddress {
            get {
                return ResourceManager.GetString("SmartRedactPostalAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Color.
        /// </summary>
        public static string SmartRedactShapeColorLabel {
            get {
                return ResourceManager.GetString("SmartRedactShapeColorLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Social Security Number.
        /// </summary>
        public static string SmartRedactSocialSecurityNumber {
            get {
                return ResourceManager.GetString("SmartRedactSocialSecurityNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redact.
        /// </summary>
        public static string SmartRedactTitleText {
            get {
                return ResourceManager.GetString("SmartRedactTitleText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Smart Redact is on. Smart Redact&apos;s protection works with Selected Areas..
        /// </summary>
        public static string SmartRedactToggleOffToolTip {
            get {
                return ResourceManager.GetString("SmartRedactToggleOffToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Smart Redact is off. Turn this on to enable sensitive information protection inside a Selected Area..
        /// </summary>
        public static string SmartRedactToggleOnToolTip {
            get {
                return ResourceManager.GetString("SmartRedactToggleOnToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Black shapes.
        /// </summary>
        public static string SmartRedactTypeComboBlackShapes {
            get {
                return ResourceManager.GetString("SmartRedactTypeComboBlackShapes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blur.
        /// </summary>
        public static string SmartRedactTypeComboBlur {
            get {
                return ResourceManager.GetString("SmartRedactTypeComboBlur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Smart Redact Type.
        /// </summary>
        public static string SmartRedactTypeComboLabel {
            get {
                return ResourceManager.GetString("SmartRedactTypeComboLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pixelate.
        /// </summary>
        public static string SmartRedactTypeComboPixelate {
            get {
                return ResourceManager.GetString("SmartRedactTypeComboPixelate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose a protection type..
        /// </summary>
        public static string SmartRedactTypeTooltip {
            get {
                return ResourceManager.GetString("SmartRedactTypeTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web URL.
        /// </summary>
        public static string SmartRedactWebUrl {
            get {
                return ResourceManager.GetString("SmartRedactWebUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Smooth Scaling.
        /// </summary>
        public static string SmoothScalingText {
            get {
                return ResourceManager.GetString("SmoothScalingText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Snagit Editor.
        /// </summary>
        public static string SnagitEditorWindowTitle {
            get {
                return ResourceManager.GetString("SnagitEditorWindowTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Snagit icon and Snagit menu commands provide easy access to Snagit when it&apos;s installed..
        /// </summary>
        public static string SnagitHiddenTrayTip {
            get {
                return ResourceManager.GetString("SnagitHiddenTrayTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Snagit.
        /// </summary>
        public static string SnagitIconAutomationName {
            get {
                return ResourceManager.GetString("SnagitIconAutomationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Snagit Library.
        /// </summary>
        public static string SnagitLibraryDialogTitle {
            get {
                return ResourceManager.GetString("SnagitLibraryDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbol — Snagit Error.
        /// </summary>
        public static string SnagitOcrErrorTitle {
            get {
                return ResourceManager.GetString("SnagitOcrErrorTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Snagit cannot copy text from the image.  There was a problem processing the image..
        /// </summary>
        public static string SnagitOcrFailed {
            get {
                return ResourceManager.GetString("SnagitOcrFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Snagit cannot copy text from the image.  The disk is full..
        /// </summary>
        public static string SnagitOcrOutOfDiskSpace {
            get {
                return ResourceManager.GetString("SnagitOcrOutOfDiskSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Snagit cannot copy text from the image.  There is not enough memory..
        /// </summary>
        public static string SnagitOcrOutOfMemory {
            get {
                return ResourceManager.GetString("SnagitOcrOutOfMemory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Snagit Stamp File.
        /// </summary>
        public static string SnagStampFileType {
            get {
                return ResourceManager.GetString("SnagStampFileType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to THEME.
        /// </summary>
        public static string SnagThemeFilterLabel {
            get {
                return ResourceManager.GetString("SnagThemeFilterLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soften.
        /// </summary>
        public static string SoftenFilterText {
            get {
                return ResourceManager.GetString("SoftenFilterText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Southeast.
        /// </summary>
        public static string SoutheastText {
            get {
                return ResourceManager.GetString("SoutheastText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to South.
        /// </summary>
        public static string SouthText {
            get {
                return ResourceManager.GetString("SouthText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Southwest.
        /// </summary>
        public static string SouthwestText {
            get {
                return ResourceManager.GetString("SouthwestText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select a language below.
        /// </summary>
        public static string SpecifyTargetLanguage {
            get {
                return ResourceManager.GetString("SpecifyTargetLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Magnify.
        /// </summary>
        public static string SpotlightMagnifyButtonText {
            get {
                return ResourceManager.GetString("SpotlightMagnifyButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Magnify image using Spotlight.
        /// </summary>
        public static string SpotlightMagnifyButtonTextDescription {
            get {
                return ResourceManager.GetString("SpotlightMagnifyButtonTextDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete stamp category &quot;{0}&quot;? 
        ///
        ///ALT + Delete to disable this warning.
        ///.
        /// </summary>
        public static string StampDeleteCategoryBodyText {
            // Composite format string with one placeholder, {0}, so it goes through string.Format
            // with at least one argument. With the argument Arrows, the first line becomes: Are
            // you sure you want to delete stamp category "Arrows"? A translation that adds {1}
            // while callers pass one argument makes string.Format throw FormatException. Literal
            // braces in any translation must be doubled. The value contains a blank line and ends
            // in a line break, which appear as written wherever the text is shown.
            get {
                return ResourceManager.GetString("StampDeleteCategoryBodyText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure?.
        /// </summary>
        public static string StampDeleteCategoryTitleText {
            get {
                return ResourceManager.GetString("StampDeleteCategoryTitleText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to delete stamp category.
        /// </summary>
        public static string StampDeleteError {
            get {
                return ResourceManager.GetString("StampDeleteError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &quot;{0}&quot; already exists.  Please pick another name. .
        /// </summary>
        public static string StampDuplicateCategoryText {
            // Format string with one placeholder, {0}. For the argument Arrows it reads: "Arrows"
            // already exists.  Please pick another name. The two spaces after the first period and
            // the trailing space are part of the stored value. The same FormatException and
            // doubled-brace rules apply as for StampDeleteCategoryBodyText.
            get {
                return ResourceManager.GetString("StampDuplicateCategoryText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to create category &quot;{0}&quot;.
        /// </summary>
        public static string StampFolderCreateFailure {
            // Format string with one placeholder, {0}, filled with a category name. For Arrows it
            // reads: Unable to create category "Arrows". The double quotes are stored as plain
            // characters; &quot; appears only in the XML summary.
            get {
                return ResourceManager.GetString("StampFolderCreateFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Category Error.
        /// </summary>
        public static string StampFolderError {
            get {
                return ResourceManager.GetString("StampFolderError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to rename category &quot;{0}&quot;.
        /// </summary>
        public static string StampFolderRenameFailure {
            // Format string with one placeholder, {0}. For Arrows it reads: Unable to rename
            // category "Arrows". A translation must keep {0}, or the name drops out of the message
            // silently, with no exception.
            get {
                return ResourceManager.GetString("StampFolderRenameFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete &quot;{0}&quot;? 
        ///
        /// ALT + Delete to disable this warning.
        ///.
        /// </summary>
        public static string StampsDeleteStampsBodyText {
            // Format string with one placeholder, {0}. It differs from StampDeleteCategoryBodyText
            // in wording, and its hint line starts with a space. Both values end in a line break.
            get {
                return ResourceManager.GetString("StampsDeleteStampsBodyText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure?.
        /// </summary>
        public static string StampsDeleteStampsTitleText {
            get {
                return ResourceManager.GetString("StampsDeleteStampsTitleText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear search.
        /// </summary>
        public static string StampSearchClearToolTip {
            get {
                return ResourceManager.GetString("StampSearchClearToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start typing your search here ...
        /// </summary>
        public static string StampSearchHint {
            get {
                return ResourceManager.GetString("StampSearchHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to We couldn&apos;t find stamps that contain your search term.
        /// </summary>
        public static string StampSearchNoResultsSubtitle {
            get {
                return ResourceManager.GetString("StampSearchNoResultsSubtitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no search results.
        /// </summary>
        public static string StampSearchNoResultsTitle {
            get {
                return ResourceManager.GetString("StampSearchNoResultsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search for stamps.
        /// </summary>
        public static string StampSearchToolTip {
            get {
                return ResourceManager.GetString("StampSearchToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to START A NEW CAPTURE.
        /// </summary>
        public static string StartANewCapture {
            get {
                return ResourceManager.GetString("StartANewCapture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start new preset....
        /// </summary>
        public static string StartNewPresetText {
            get {
                return ResourceManager.GetString("StartNewPresetText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Size.
        /// </summary>
        public static string StartSizeText {
            get {
                return ResourceManager.GetString("StartSizeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start.
        /// </summary>
        public static string StartText {
            get {
                return ResourceManager.GetString("StartText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MINIMIZE MY WEBCAM.
        /// </summary>
        public static string StartWithWebcamToggleButton {
            get {
                return ResourceManager.GetString("StartWithWebcamToggleButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure?.
        /// </summary>
        public static string StepCaptureAreYouSure {
            get {
                return ResourceManager.GetString("StepCaptureAreYouSure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If you cancel now, you will lose any steps you have captured since last pausing..
        /// </summary>
        public static string StepCaptureCancelMessage {
            get {
                return ResourceManager.GetString("StepCaptureCancelMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string StepCaptureDelete {
            get {
                return ResourceManager.GetString("StepCaptureDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Learn More.
        /// </summary>
        public static string StepCaptureLearnMore {
            get {
                return ResourceManager.GetString("StepCaptureLearnMore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restart.
        /// </summary>
        public static string StepCaptureRestart {
            get {
                return ResourceManager.GetString("StepCaptureRestart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If you restart, you will lose the steps that have been captured so far..
        /// </summary>
        public static string StepCaptureRestartMessage {
            get {
                return ResourceManager.GetString("StepCaptureRestartMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resume.
        /// </summary>
        public static string StepCaptureResume {
            get {
                return ResourceManager.GetString("StepCaptureResume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your output will be a large file and may take several seconds to process.
        /// </summary>
        public static string StepCaptureStepCountWarning {
            get {
                return ResourceManager.GetString("StepCaptureStepCountWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Circle.
        /// </summary>
        public static string StepCircle {
            get {
                return ResourceManager.GetString("StepCircle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Circle with Point tool. Click and drag to draw a circle around the area of interest with a pointer..
        /// </summary>
        public static string StepCirclePointToolTip {
            get {
                return ResourceManager.GetString("StepCirclePointToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Circle tool. Click and drag to draw a circle around an area of interest..
        /// </summary>
        public static string StepCircleToolTip {
            get {
                return ResourceManager.GetString("StepCircleToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to no steps.
        /// </summary>
        public static string StepHudNoSteps {
            // Zero, one and more steps each have their own entry. This one and StepHudOneStep
            // spell the count out, so no number needs to be inserted for them.
            get {
                return ResourceManager.GetString("StepHudNoSteps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to one step.
        /// </summary>
        public static string StepHudOneStep {
            get {
                return ResourceManager.GetString("StepHudOneStep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to steps.
        /// </summary>
        public static string StepHudSteps {
            // Holds only the noun and no placeholder. Any count shown with it has to be joined on
            // outside this text, so word order cannot change per culture the way a format string
            // would allow.
            get {
                return ResourceManager.GetString("StepHudSteps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Circle with Point.
        /// </summary>
        public static string StepPointedCircle {
            get {
                return ResourceManager.GetString("StepPointedCircle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Square with Point.
        /// </summary>
        public static string StepPointedSquare {
            get {
                return ResourceManager.GetString("StepPointedSquare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There&apos;s no sound on your clipboard. Are you recording sound and did you copy the content to be pasted?.
        /// </summary>
        public static string StepRecorderErrorMessage {
            get {
                return ResourceManager.GetString("StepRecorderErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Square.
        /// </summary>
        public static string StepSquare {
            get {
                return ResourceManager.GetString("StepSquare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Square with Point tool. Click and drag to draw a square around the area of interest with a pointer..
        /// </summary>
        public static string StepSquarePointToolTip {
            get {
                return ResourceManager.GetString("StepSquarePointToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Square tool. Click and drag to draw a square around an area of interest..
        /// </summary>
        public static string StepSquareToolTip {
            get {
                return ResourceManager.GetString("StepSquareToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to StockStamps.
        /// </summary>
        public static string StockStampFolderName {
            get {
                return ResourceManager.GetString("StockStampFolderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop.
        /// </summary>
        public static string StopText {
            get {
                return ResourceManager.GetString("StopText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Straight Line.
        /// </summary>
        public static string StraightLineText {
            get {
                return ResourceManager.GetString("StraightLineText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STYLE.
        /// </summary>
        public static string StyleHeaderText {
            get {
                return ResourceManager.GetString("StyleHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Window capture. Window will remain active..
        /// </summary>
        public static string SurveyCaptureWindow {
            get {
                return ResourceManager.GetString("SurveyCaptureWindow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Doesn&apos;t steal focus from any active apps. Adds the window to link..
        /// </summary>
        public static string SurveyCaptureWindowAndOneClick {
            get {
                return ResourceManager.GetString("SurveyCaptureWindowAndOneClick", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Window capture. Window will remain active and add the window or clickable element to a link..
        /// </summary>
        public static string SurveyCaptureWindowAndOneClickTooltip {
            get {
                return ResourceManager.GetString("SurveyCaptureWindowAndOneClickTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your capture will be a window..
        /// </summary>
        public static string SurveyCaptureWindowTooltip {
            get {
                return ResourceManager.GetString("SurveyCaptureWindowTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to What do you usually do when you capture the screen?.
        /// </summary>
        public static string SurveyHeader {
            get {
                return ResourceManager.GetString("SurveyHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pick your capture setup.
        /// </summary>
        public static string SurveyPickCaptureSetup {
            get {
                return ResourceManager.GetString("SurveyPickCaptureSetup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to What tool would you like to use for your captures?.
        /// </summary>
        public static string SurveyPickCaptureSetupSubText {
            get {
                return ResourceManager.GetString("SurveyPickCaptureSetupSubText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string SurveySave {
            get {
                return ResourceManager.GetString("SurveySave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pick one or more answers.
        /// </summary>
        public static string SurveySelectOneAnswer {
            get {
                return ResourceManager.GetString("SurveySelectOneAnswer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sign in to Save.
        /// </summary>
        public static string SurveySignInToSave {
            get {
                return ResourceManager.GetString("SurveySignInToSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Skip.
        /// </summary>
        public static string SurveySkip {
            get {
                return ResourceManager.GetString("SurveySkip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can always change your capture setup for different capture types in Snagit&apos;s preferences.
        /// </summary>
        public static string SurveySubText {
            get {
                return ResourceManager.GetString("SurveySubText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Swap.
        /// </summary>
        public static string SwapText {
            get {
                return ResourceManager.GetString("SwapText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch to Editor.
        /// </summary>
        public static string SwitchToEditor {
            get {
                return ResourceManager.GetString("SwitchToEditor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch to Library.
        /// </summary>
        public static string SwitchToLibrary {
            get {
                return ResourceManager.GetString("SwitchToLibrary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Library behaviorTagsLabelLibrary.
        /// </summary>
        public static string TagControlHeader {
            get {
                return ResourceManager.GetString("TagControlHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply tags to all selected files.
        /// </summary>
        public static string TagControlHeaderMultipleFiles {
            get {
                return ResourceManager.GetString("TagControlHeaderMultipleFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tag Cloud tags can only contain text and not underlines..
        /// </summary>
        public static string TagsCanOnly {
            get {
                return ResourceManager.GetString("TagsCanOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tag.
        /// </summary>
        public static string TagText {
            get {
                return ResourceManager.GetString("TagText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized address of the technical support page.
        /// </summary>
        public static string TechSupportUrlText {
            // The page address is stored per culture, so each localized resource file can supply
            // its own. A missing entry yields null like every other key here, so anything that
            // opens the address receives null rather than a fallback page.
            get {
                return ResourceManager.GetString("TechSupportUrlText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Double-click to apply stamps.
        /// </summary>
        public static string TemplateAddMenuFooter {
            get {
                return ResourceManager.GetString("TemplateAddMenuFooter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add a placeholder.
        /// </summary>
        public static string TemplateAddMenuHeader {
            get {
                return ResourceManager.GetString("TemplateAddMenuHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add a drop zone where you want your images to go..
        /// </summary>
        public static string TemplateAddMenuImageBody {
            get {
                return ResourceManager.GetString("TemplateAddMenuImageBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add a text zone where you want your text to go..
        /// </summary>
        public static string TemplateAddMenuTextBody {
            get {
                return ResourceManager.GetString("TemplateAddMenuTextBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The file is not a valid template..
        /// </summary>
        public static string TemplateImportErrorMessage {
            get {
                return ResourceManager.GetString("TemplateImportErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to import template.
        /// </summary>
        public static string TemplateImportErrorTitle {
            get {
                return ResourceManager.GetString("TemplateImportErrorTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate.
        /// </summary>
        public static string TemplateMoreMenuDuplicate {
            get {
                return ResourceManager.GetString("TemplateMoreMenuDuplicate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move down.
        /// </summary>
        public static string TemplateMoreMenuMoveDown {
            get {
                return ResourceManager.GetString("TemplateMoreMenuMoveDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move up.
        /// </summary>
        public static string TemplateMoreMenuMoveUp {
            get {
                return ResourceManager.GetString("TemplateMoreMenuMoveUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Created by.
        /// </summary>
        public static string TemplateSettingsCreatedBy {
            get {
                return ResourceManager.GetString("TemplateSettingsCreatedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom.
        /// </summary>
        public static string TemplateSettingsCustom {
            get {
                return ResourceManager.GetString("TemplateSettingsCustom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When a drop zone&apos;s aspect ratios are different than its image.
        /// </summary>
        public static string TemplateSettingsDropZoneImageScale {
            get {
                return ResourceManager.GetString("TemplateSettingsDropZoneImageScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fill entire drop zone.
        /// </summary>
        public static string TemplateSettingsDropZoneImageScaleFillEntireDropZone {
            get {
                return ResourceManager.GetString("TemplateSettingsDropZoneImageScaleFillEntireDropZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fit entire image.
        /// </summary>
        public static string TemplateSettingsDropZoneImageScaleFitEntireImage {
            get {
                return ResourceManager.GetString("TemplateSettingsDropZoneImageScaleFitEntireImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string TemplateSettingsSave {
            get {
                return ResourceManager.GetString("TemplateSettingsSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.
        /// </summary>
        public static string TemplateSettingsSystem {
            get {
                return ResourceManager.GetString("TemplateSettingsSystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Template Settings.
        /// </summary>
        public static string TemplateSettingsWindowTitle {
            get {
                return ResourceManager.GetString("TemplateSettingsWindowTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to By using Snagit you are also agreeing to our.
        /// </summary>
        public static string TermsOfServiceBodyText1 {
            // Ends mid-sentence without a placeholder, so whatever completes the sentence can only
            // be placed after it. Translations must keep that word order for the joined sentence
            // to read correctly.
            get {
                return ResourceManager.GetString("TermsOfServiceBodyText1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to We also use the information collected from Snagit to constantly improve Snagit. For more information, view our.
        /// </summary>
        public static string TermsOfServiceBodyText2 {
            // Like TermsOfServiceBodyText1, this ends mid-sentence and relies on text placed after
            // it. The same word-order limit applies to translations.
            get {
                return ResourceManager.GetString("TermsOfServiceBodyText2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to By using Snagit you confirm that you agree to the.
        /// </summary>
        public static string TermsOfServiceBodyText3 {
            // Also an unfinished sentence completed by text placed after it, under the same limit.
            get {
                return ResourceManager.GetString("TermsOfServiceBodyText3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This dialog is only viewed once.  Please &quot;Save&quot; to acknowledge.  .
        /// </summary>
        public static string TermsOfServiceFooterText {
            // The word Save sits in literal double quotes and the value ends in two spaces.
            // Neither is a placeholder, so this is shown as is, without formatting.
            get {
                return ResourceManager.GetString("TermsOfServiceFooterText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Welcome to Snagit!.
        /// </summary>
        public static string TermsOfServiceHeaderText {
            get {
                return ResourceManager.GetString("TermsOfServiceHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text Alignment.
        /// </summary>
        public static string TextAlignment {
            get {
                return ResourceManager.GetString("TextAlignment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bold.
        /// </summary>
        public static string TextBold {
            get {
                return ResourceManager.GetString("TextBold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Color.
        /// </summary>
        public static string TextColor {
            get {
                return ResourceManager.GetString("TextColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horizontal Align.
        /// </summary>
        public static string TextHorizontalAlign {
            get {
                return ResourceManager.GetString("TextHorizontalAlign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Italic.
        /// </summary>
        public static string TextItalic {
            get {
                return ResourceManager.GetString("TextItalic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alignment.
        /// </summary>
        public static string TextText {
            get {
                return ResourceManager.GetString("TextText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Underline.
        /// </summary>
        public static string TextUnderline {
            get {
                return ResourceManager.GetString("TextUnderline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vertical Align.
        /// </summary>
        public static string TextVerticalAlign {
            get {
                return ResourceManager.GetString("TextVerticalAlign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dark Mode.
        /// </summary>
        public static string ThemeDark {
            get {
                return ResourceManager.GetString("ThemeDark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Editing fonts will require you to comply with copyright licensing requirements in the Font&apos;s license files.  In many instances the font files may only be edited by the owner of the Font.
        ///
        ///Selecting &quot;OK&quot; accepts this as a confirmation that you have read and accept these requirements..
        /// </summary>
        public static string ThemeFontsCopyrightWarningMessage {
            // The value spans several lines with a blank line between the two paragraphs. The line
            // breaks are part of the stored text, not added where it is shown.
            get {
                return ResourceManager.GetString("ThemeFontsCopyrightWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Editing Fonts.
        /// </summary>
        public static string ThemeFontsCopyrightWarningTitle {
            get {
                return ResourceManager.GetString("ThemeFontsCopyrightWarningTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Light Mode.
        /// </summary>
        public static string ThemeLight {
            get {
                return ResourceManager.GetString("ThemeLight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use System Setting.
        /// </summary>
        public static string ThemeSystem {
            get {
                return ResourceManager.GetString("ThemeSystem", resourceCulture);
            }
        }
    }
}
