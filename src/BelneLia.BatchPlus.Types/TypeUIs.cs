namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// THe list of all user control types is defined here.
    /// </summary>
    public enum TypeUIs
    { 
        /// <summary>
        /// The seventeen members take the values 0 to 16 in order, and TUIBitmap is the default of
        /// an unset field.
        /// </summary>
        TUIBitmap,
        TUICheckBox,
        TUIComments,
        TUICopyValues,
        TUIEmissions,
        TUIFilePath,
        TUIGrid,
        TUILabel,
        TUIPageController,
        TUIRadioChoice,
        TUIRadioSelection,
        TUIRecipeText,
        TUIStandardStatements,
        TUIStreamsEditor,
        TUIUtilityLoader,
        TUIUserDefined,
        /// <summary>
        /// This is the last member, with the value 16. Adding new types after it keeps every
        /// earlier value unchanged.
        /// </summary>
        TUIMoveCopySubSection
    };
}
