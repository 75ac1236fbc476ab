/*
 * Keeps a fixed table of localizable text entries, one for each value of the Id enum, and looks
 * them up by index. The static constructor builds the table once. Each entry bundles the resource
 * base name and key with an identifier string, an English default text and a note describing where
 * the text is used. Callers either take the entry itself or hand it to a resource manager, which
 * produces the display text. Because an enum value is used directly as the array index, the enum
 * and the constructor's assignments must stay in step.
 */
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Resources
{
    /// <summary>
    /// All members are static and the only constructor is private, so the class works as a lookup
    /// table and is never instantiated.
    /// </summary>
    internal class LocalizableStrings
    {
        /// <summary>
        /// Each value is an index into the strings array. A new Id needs a matching assignment in
        /// the static constructor, or its slot stays null.
        /// </summary>
        public enum Id
        {
            /// <summary>
            /// The ProgressMessage entries are step names that are reported together with the total
            /// progress percentage.
            /// </summary>
            ProgressMessageReadingOfflineDataset,
            ProgressMessageReadingOnlineDataset,
            ProgressMessageReadingFileDataset,
            ProgressMessageCompareDataset,
            /// <summary>
            /// The Step and of words are separate entries, meant to be combined into text of the
            /// form "Step x of y".
            /// </summary>
            LabelProgressStep,
            LabelProgressOf,
            /// <summary>
            /// Entries named Caption are dialog titles; the matching ErrorMessage entries are the
            /// message bodies shown under them.
            /// </summary>
            CaptionErrorMessage,
            ErrorMessage_InternalError,
            ErrorMessage_AbortHandleError,
            CaptionErrorMessage_ComparisonAborted,
            ErrorMessage_ComparisonFailed,
            ErrorMessage_ReadingFailed,
            CaptionErrorMessage_CannotStartCmp,
            ErrorMessage_CannotStartCompare_Busy,
            CaptionErrorMessage_CannotAbortCmp,
            ErrorMessage_CannotAbortCompare,
            ErrorMessage_AbortFileMissmatch,
            /// <summary>
            /// These two are display texts for dataset parameters that are missing or have no valid
            /// value, rather than error messages.
            /// </summary>
            String_NotDefined,
            String_NotValid,

            /// <summary>Do not use! Only for counting.</summary>
            LastIndex,
        }

        /// <summary>
        /// Every entry shares this base name, which selects the resource set where each key is
        /// looked up.
        /// </summary>
        const string resourceFileBaseName = "Resources.DatasetComparisonBO.Resources.Strings";

        /// <summary>
        /// The array is sized LastIndex + 1 so every enum value has a slot. With 19 real ids,
        /// LastIndex is 19 and the array has 20 slots, and slot 19 is never filled.
        /// </summary>
        static LocalizedString[] strings = new LocalizedString[(int)Id.LastIndex + 1];

        /// <summary>
        /// Runs once, before the class is first used, and fills slots 0 through LastIndex - 1. In
        /// this class the array is written only here, so lookups afterwards only read it.
        /// </summary>
        static LocalizableStrings()
        {
            #region Localizable Strings

            // The arguments are the base name, a key equal to the enum member name, a fixed
            // identifier string, the English default text and a usage note.
            strings[(int)Id.ProgressMessageReadingOfflineDataset] = new LocalizedString(
                resourceFileBaseName, "ProgressMessageReadingOfflineDataset", "0d42f411-5cbc-4531-9854-9f220708c74e",
                "Reading offline dataset",
                @"This message is published together with the total progress in percent to indicate the current execution step.");

            strings[(int)Id.ProgressMessageReadingOnlineDataset] = new LocalizedString(
                resourceFileBaseName, "ProgressMessageReadingOnlineDataset", "d81f1bcf-6d02-499d-92ea-02fd8e9533df",
                "Reading online dataset",
                @"This message is published together with the total progress in percent to indicate the current execution step.");

            strings[(int)Id.ProgressMessageReadingFileDataset] = new LocalizedString(
                resourceFileBaseName, "ProgressMessageReadingFileDataset", "0d886e6c-b295-442f-8f4c-c4ddfb9fa15f",
                "Reading dataset from file",
                @"This message is published together with the total progress in percent to indicate the current execution step.");

            strings[(int)Id.ProgressMessageCompareDataset] = new LocalizedString(
                resourceFileBaseName, "ProgressMessageCompareDataset", "39de3d76-99d2-47cb-bb65-3be42fe488a3",
                "Comparing datasets",
                 @"Indicates that the data sets have been read are are compared.");

            strings[(int)Id.LabelProgressStep] = new LocalizedString(
               resourceFileBaseName, "LabelProgressStep", "5c62bd2c-3a36-443f-9699-14b527c791de",
                "Step",
                 @"Represents the string for the word step in step x of y.");

            strings[(int)Id.LabelProgressOf] = new LocalizedString(
               resourceFileBaseName, "LabelProgressOf", "eca9d5c7-b8de-438f-82fa-df04fe492813",
                "of",
                 @"Represents the string for the word &lt;of&gt; in &lt;step x of y&gt;.");

            strings[(int)Id.CaptionErrorMessage] = new LocalizedString(
                resourceFileBaseName, "CaptionErrorMessage", "d7b90607-a6e3-4b8c-afe8-2ef349c22d87",
                "Error",
                @"Represents the caption of an error message FDT message.");
           
            strings[(int)Id.ErrorMessage_InternalError] = new LocalizedString(
                resourceFileBaseName, "ErrorMessage_InternalError", "1a3e5887-74cb-4bf0-aaef-a132586b49d8",
                "Cannot start comparison: Internal error!",
                @"Content of the error message that is displayed when the comparison cannot be started due to various reasons.");

            strings[(int)Id.ErrorMessage_AbortHandleError] = new LocalizedString(
                resourceFileBaseName, "ErrorMessage_AbortHandleError", "db17ac19-f6ec-473a-a5fe-79e69cd704c5",
                "Cannot abort comparison: Internal error!",
                @"Content of the error message that is displayed when the comparison cannot be aborted due to invalid comparison handle.");

            strings[(int)Id.CaptionErrorMessage_ComparisonAborted] = new LocalizedString(
                resourceFileBaseName, "CaptionErrorMessage_ComparisonAborted", "cbb5b1b5-baa8-45d8-bc3f-80eae1436835",
                "Comparison aborted",
                @"Displayed in a FDT error message as caption of the dialog box if the comparison is aborted.");

            strings[(int)Id.ErrorMessage_ComparisonFailed] = new LocalizedString(
                resourceFileBaseName, "ErrorMessage_ComparisonFailed", "0d85556d-64d9-46a8-8cc3-cad05f27561e",
                "Comparison aborted: An error occured!",
                @"Content of the FDT error message when the comparison failed.");

            strings[(int)Id.ErrorMessage_ReadingFailed] = new LocalizedString(
                resourceFileBaseName, "ErrorMessage_ReadingFailed", "9c6ac299-a929-45e7-80d4-be2e612d9117",
                "An error occured during the reading of a data set!",
                @"Content of the FDT error message that is displayed when the reading of a data set failed.");

            strings[(int)Id.CaptionErrorMessage_CannotStartCmp] = new LocalizedString(
                resourceFileBaseName, "CaptionErrorMessage_CannotStartCmp", "5b30295a-78e1-458f-a804-2ca22e62f655",
                "Cannot start comparison.",
                @"Caption of the FDT error message that is displayed when the comparison cannot be started due to ongoing processes.");

            strings[(int)Id.ErrorMessage_CannotStartCompare_Busy] = new LocalizedString(
                resourceFileBaseName, "ErrorMessage_CannotStartCompare_Busy", "352de403-cd2c-410c-a6bd-350245d34cf7",
                "Cannot start comparison: The system is currently busy.",
                @"Content of the FDT error message that is displayed when the comparison cannot be started because the business object is still busy.");

            strings[(int)Id.CaptionErrorMessage_CannotAbortCmp] = new LocalizedString(
                resourceFileBaseName, "CaptionErrorMessage_CannotAbortCmp", "a1cc93ac-2c17-4b99-88f0-2622c5cf45f8",
                "Cannot abort comparison",
                @"Caption of the FDT error message that is displayed when a comparison  process cannot be canceled.");

            strings[(int)Id.ErrorMessage_CannotAbortCompare] = new LocalizedString(
                resourceFileBaseName, "ErrorMessage_CannotAbortCompare", "e8dc85e6-be46-46b4-9ebb-0a4a644bd18b",
                "Cannot abort comparison: The system is currently busy.",
                @"Content of the FDT error message that is displayed when it is not possible to cancel a comparison.");

            strings[(int)Id.ErrorMessage_AbortFileMissmatch] = new LocalizedString(
                resourceFileBaseName, "ErrorMessage_AbortFileMissmatch", "f20d235b-4235-486e-8861-6e5c7db5f16b",
                "Comparison aborted: The specified file is incompatible.",
                 @"Content of the FDT error message that is displayed if the specified file does not match the device.");

            strings[(int)Id.String_NotDefined] = new LocalizedString(
                resourceFileBaseName, "String_NotDefined", "8191167d-ccc3-4177-bec9-1679617bce51",
                "Parameter non-existent",
                @"Display text for non defined parameter in dataset");
            
            strings[(int)Id.String_NotValid] = new LocalizedString(
                resourceFileBaseName, "String_NotValid", "7d48e5b1-6e55-4b2f-ae94-631e715149cf",
                "Value non-existent",
                @"Display text for non valid parameter.");

            #endregion
        }

        /// <summary>
        /// The private constructor blocks instances, so all access goes through the static methods.
        /// </summary>
        private LocalizableStrings()
        { }

        /// <summary>
        /// Returns the unresolved entry, for callers that resolve the text themselves or pass the
        /// entry on.
        /// </summary>
        public static LocalizedString GetLocalizedString(IResourceManager resManager, Id id)
        {
            // An id outside 0..LastIndex throws IndexOutOfRangeException, and LastIndex itself
            // yields null.
            return strings[(int)id];
        }

        public static string GetString(IResourceManager resManager, Id id)
        {
            // The resource manager turns the stored entry into text; the entry itself only carries
            // the English default.
            return resManager.GetString(strings[(int)id]);
        }


    }
}
