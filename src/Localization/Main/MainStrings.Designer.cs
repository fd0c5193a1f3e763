namespace XRayBuilderGUI.Localization.Main {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class MainStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MainStrings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("XRayBuilderGUI.src.Localization.Main.MainStrings", typeof(MainStrings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string ActionCannotBeUndone {
            get {
                return ResourceManager.GetString("ActionCannotBeUndone", resourceCulture);
            }
        }
        
        internal static string Aliases {
            get {
                return ResourceManager.GetString("Aliases", resourceCulture);
            }
        }
        
        internal static string AliasesFileNotFound {
            get {
                return ResourceManager.GetString("AliasesFileNotFound", resourceCulture);
            }
        }
        
        internal static string AliasesOptionsTitle {
            get {
                return ResourceManager.GetString("AliasesOptionsTitle", resourceCulture);
            }
        }
        
        internal static string AliasesReadFrom {
            get {
                return ResourceManager.GetString("AliasesReadFrom", resourceCulture);
            }
        }
        
        internal static string AliasesReadFromXml {
            get {
                return ResourceManager.GetString("AliasesReadFromXml", resourceCulture);
            }
        }
        
        internal static string AllExtrasDownloadedStopping {
            get {
                return ResourceManager.GetString("AllExtrasDownloadedStopping", resourceCulture);
            }
        }
        
        internal static string AllExtrasExistNoOverwrite {
            get {
                return ResourceManager.GetString("AllExtrasExistNoOverwrite", resourceCulture);
            }
        }
        
        internal static string Amazon {
            get {
                return ResourceManager.GetString("Amazon", resourceCulture);
            }
        }
        
        internal static string AmazonCustomerDetailsNotFoundTitle {
            get {
                return ResourceManager.GetString("AmazonCustomerDetailsNotFoundTitle", resourceCulture);
            }
        }
        
        internal static string AmazonCustomerDetailsTitle {
            get {
                return ResourceManager.GetString("AmazonCustomerDetailsTitle", resourceCulture);
            }
        }
        
        internal static string AmazonRegionTooltip {
            get {
                return ResourceManager.GetString("AmazonRegionTooltip", resourceCulture);
            }
        }
        
        internal static string AmazonSearchResultTitle {
            get {
                return ResourceManager.GetString("AmazonSearchResultTitle", resourceCulture);
            }
        }
        
        internal static string AreYouSure {
            get {
                return ResourceManager.GetString("AreYouSure", resourceCulture);
            }
        }
        
        internal static string Asin {
            get {
                return ResourceManager.GetString("Asin", resourceCulture);
            }
        }
        
        internal static string AttemptingBuildXRay {
            get {
                return ResourceManager.GetString("AttemptingBuildXRay", resourceCulture);
            }
        }
        
        internal static string Author {
            get {
                return ResourceManager.GetString("Author", resourceCulture);
            }
        }
        
        internal static string AuthorProfile {
            get {
                return ResourceManager.GetString("AuthorProfile", resourceCulture);
            }
        }
        
        internal static string AuthorProfileCreated {
            get {
                return ResourceManager.GetString("AuthorProfileCreated", resourceCulture);
            }
        }
        
        internal static string AutoBuildAuthorProfileTooltip {
            get {
                return ResourceManager.GetString("AutoBuildAuthorProfileTooltip", resourceCulture);
            }
        }
        
        internal static string AutomaticallySplitAliases {
            get {
                return ResourceManager.GetString("AutomaticallySplitAliases", resourceCulture);
            }
        }
        
        internal static string AutomaticallySplitAliasesTooltip {
            get {
                return ResourceManager.GetString("AutomaticallySplitAliasesTooltip", resourceCulture);
            }
        }
        
        internal static string Biography {
            get {
                return ResourceManager.GetString("Biography", resourceCulture);
            }
        }
        
        internal static string BookFoundOnSource {
            get {
                return ResourceManager.GetString("BookFoundOnSource", resourceCulture);
            }
        }
        
        internal static string BookNotFound {
            get {
                return ResourceManager.GetString("BookNotFound", resourceCulture);
            }
        }
        
        internal static string BookNotFoundTitle {
            get {
                return ResourceManager.GetString("BookNotFoundTitle", resourceCulture);
            }
        }
        
        internal static string BooksSourceUrl {
            get {
                return ResourceManager.GetString("BooksSourceUrl", resourceCulture);
            }
        }
        
        internal static string BuildCancelled {
            get {
                return ResourceManager.GetString("BuildCancelled", resourceCulture);
            }
        }
        
        internal static string BuildExtrasTooltip {
            get {
                return ResourceManager.GetString("BuildExtrasTooltip", resourceCulture);
            }
        }
        
        internal static string BuildForAndroidTitle {
            get {
                return ResourceManager.GetString("BuildForAndroidTitle", resourceCulture);
            }
        }
        
        internal static string BuildFromEndActions {
            get {
                return ResourceManager.GetString("BuildFromEndActions", resourceCulture);
            }
        }
        
        internal static string BuildingAuthorProfile {
            get {
                return ResourceManager.GetString("BuildingAuthorProfile", resourceCulture);
            }
        }
        
        internal static string BuildingOldFormatNotSupported {
            get {
                return ResourceManager.GetString("BuildingOldFormatNotSupported", resourceCulture);
            }
        }
        
        internal static string BuildingStartEndActions {
            get {
                return ResourceManager.GetString("BuildingStartEndActions", resourceCulture);
            }
        }
        
        internal static string BuildXRayForAndroidTooltip {
            get {
                return ResourceManager.GetString("BuildXRayForAndroidTooltip", resourceCulture);
            }
        }
        
        internal static string BuiltAuthorProfileFromExisting {
            get {
                return ResourceManager.GetString("BuiltAuthorProfileFromExisting", resourceCulture);
            }
        }
        
        internal static string Cancelling {
            get {
                return ResourceManager.GetString("Cancelling", resourceCulture);
            }
        }
        
        internal static string CantExportFromFile {
            get {
                return ResourceManager.GetString("CantExportFromFile", resourceCulture);
            }
        }
        
        internal static string Chapters {
            get {
                return ResourceManager.GetString("Chapters", resourceCulture);
            }
        }
        
        internal static string CharacterDataExtractedSavedToPath {
            get {
                return ResourceManager.GetString("CharacterDataExtractedSavedToPath", resourceCulture);
            }
        }
        
        internal static string CharacterDataSavedTo {
            get {
                return ResourceManager.GetString("CharacterDataSavedTo", resourceCulture);
            }
        }
        
        internal static string ClearLogsTitle {
            get {
                return ResourceManager.GetString("ClearLogsTitle", resourceCulture);
            }
        }
        
        internal static string ConfigureXRayBuilder {
            get {
                return ResourceManager.GetString("ConfigureXRayBuilder", resourceCulture);
            }
        }
        
        internal static string ContinuingAnyway {
            get {
                return ResourceManager.GetString("ContinuingAnyway", resourceCulture);
            }
        }
        
        internal static string CreateXmlTooltip {
            get {
                return ResourceManager.GetString("CreateXmlTooltip", resourceCulture);
            }
        }
        
        internal static string DatabaseName {
            get {
                return ResourceManager.GetString("DatabaseName", resourceCulture);
            }
        }
        
        internal static string DatabaseNameLengthWarning {
            get {
                return ResourceManager.GetString("DatabaseNameLengthWarning", resourceCulture);
            }
        }
        
        internal static string DataProviderTitle {
            get {
                return ResourceManager.GetString("DataProviderTitle", resourceCulture);
            }
        }
        
        internal static string DeleteLogFilesConfirmation {
            get {
                return ResourceManager.GetString("DeleteLogFilesConfirmation", resourceCulture);
            }
        }
        
        internal static string Directories {
            get {
                return ResourceManager.GetString("Directories", resourceCulture);
            }
        }
        
        internal static string DoesThisSeemCorrect {
            get {
                return ResourceManager.GetString("DoesThisSeemCorrect", resourceCulture);
            }
        }
        
        internal static string DownloadAliases {
            get {
                return ResourceManager.GetString("DownloadAliases", resourceCulture);
            }
        }
        
        internal static string DownloadAliasesTooltip {
            get {
                return ResourceManager.GetString("DownloadAliasesTooltip", resourceCulture);
            }
        }
        
        internal static string DownloadCancelled {
            get {
                return ResourceManager.GetString("DownloadCancelled", resourceCulture);
            }
        }
        
        internal static string DownloadFromRoentgen {
            get {
                return ResourceManager.GetString("DownloadFromRoentgen", resourceCulture);
            }
        }
        
        internal static string DownloadingActions {
            get {
                return ResourceManager.GetString("DownloadingActions", resourceCulture);
            }
        }
        
        internal static string EbookProcessingTitle {
            get {
                return ResourceManager.GetString("EbookProcessingTitle", resourceCulture);
            }
        }
        
        internal static string EbookUnpackingTitle {
            get {
                return ResourceManager.GetString("EbookUnpackingTitle", resourceCulture);
            }
        }
        
        internal static string EditAuthorBiography {
            get {
                return ResourceManager.GetString("EditAuthorBiography", resourceCulture);
            }
        }
        
        internal static string EditBioTooltip {
            get {
                return ResourceManager.GetString("EditBioTooltip", resourceCulture);
            }
        }
        
        internal static string EnableEditingAliases {
            get {
                return ResourceManager.GetString("EnableEditingAliases", resourceCulture);
            }
        }
        
        internal static string EnableEditTooltip {
            get {
                return ResourceManager.GetString("EnableEditTooltip", resourceCulture);
            }
        }
        
        internal static string EndActions {
            get {
                return ResourceManager.GetString("EndActions", resourceCulture);
            }
        }
        
        internal static string EndActionsCreated {
            get {
                return ResourceManager.GetString("EndActionsCreated", resourceCulture);
            }
        }
        
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        internal static string ErrorBuildingXRay {
            get {
                return ResourceManager.GetString("ErrorBuildingXRay", resourceCulture);
            }
        }
        
        internal static string ErrorCreatingExtras {
            get {
                return ResourceManager.GetString("ErrorCreatingExtras", resourceCulture);
            }
        }
        
        internal static string ErrorCreatingStartActions {
            get {
                return ResourceManager.GetString("ErrorCreatingStartActions", resourceCulture);
            }
        }
        
        internal static string ErrorDeletingLogFiles {
            get {
                return ResourceManager.GetString("ErrorDeletingLogFiles", resourceCulture);
            }
        }
        
        internal static string ErrorEndActions {
            get {
                return ResourceManager.GetString("ErrorEndActions", resourceCulture);
            }
        }
        
        internal static string ErrorExtractingMetadata {
            get {
                return ResourceManager.GetString("ErrorExtractingMetadata", resourceCulture);
            }
        }
        
        internal static string ErrorPreviewData {
            get {
                return ResourceManager.GetString("ErrorPreviewData", resourceCulture);
            }
        }
        
        internal static string ErrorSavingXml {
            get {
                return ResourceManager.GetString("ErrorSavingXml", resourceCulture);
            }
        }
        
        internal static string ErrorSearching {
            get {
                return ResourceManager.GetString("ErrorSearching", resourceCulture);
            }
        }
        
        internal static string ErrorWritingAuthorProfile {
            get {
                return ResourceManager.GetString("ErrorWritingAuthorProfile", resourceCulture);
            }
        }
        
        internal static string EstimatePageCountTitle {
            get {
                return ResourceManager.GetString("EstimatePageCountTitle", resourceCulture);
            }
        }
        
        internal static string EstimatePageCountTooltip {
            get {
                return ResourceManager.GetString("EstimatePageCountTooltip", resourceCulture);
            }
        }
        
        internal static string ExportingTermsFrom {
            get {
                return ResourceManager.GetString("ExportingTermsFrom", resourceCulture);
            }
        }
        
        internal static string ExtractedToPath {
            get {
                return ResourceManager.GetString("ExtractedToPath", resourceCulture);
            }
        }
        
        internal static string ExtractingMetadata {
            get {
                return ResourceManager.GetString("ExtractingMetadata", resourceCulture);
            }
        }
        
        internal static string ExtractingRawMl {
            get {
                return ResourceManager.GetString("ExtractingRawMl", resourceCulture);
            }
        }
        
        internal static string ExtractXRayToXml {
            get {
                return ResourceManager.GetString("ExtractXRayToXml", resourceCulture);
            }
        }
        
        internal static string Extras {
            get {
                return ResourceManager.GetString("Extras", resourceCulture);
            }
        }
        
        internal static string FailedCoverImageDownload {
            get {
                return ResourceManager.GetString("FailedCoverImageDownload", resourceCulture);
            }
        }
        
        internal static string FailedToValidateAsin {
            get {
                return ResourceManager.GetString("FailedToValidateAsin", resourceCulture);
            }
        }
        
        internal static string FilesDownloadedInSelectedLanguage {
            get {
                return ResourceManager.GetString("FilesDownloadedInSelectedLanguage", resourceCulture);
            }
        }
        
        internal static string FilesInAndroidFolder {
            get {
                return ResourceManager.GetString("FilesInAndroidFolder", resourceCulture);
            }
        }
        
        internal static string Format {
            get {
                return ResourceManager.GetString("Format", resourceCulture);
            }
        }
        
        internal static string Forum {
            get {
                return ResourceManager.GetString("Forum", resourceCulture);
            }
        }
        
        internal static string FoundBookAmazon {
            get {
                return ResourceManager.GetString("FoundBookAmazon", resourceCulture);
            }
        }
        
        internal static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
        internal static string GoodForFilteringQuotes {
            get {
                return ResourceManager.GetString("GoodForFilteringQuotes", resourceCulture);
            }
        }
        
        internal static string GotMetadata {
            get {
                return ResourceManager.GetString("GotMetadata", resourceCulture);
            }
        }
        
        internal static string HelpDocumentNotFoundTitle {
            get {
                return ResourceManager.GetString("HelpDocumentNotFoundTitle", resourceCulture);
            }
        }
        
        internal static string IgnoreSoftHyphensTitle {
            get {
                return ResourceManager.GetString("IgnoreSoftHyphensTitle", resourceCulture);
            }
        }
        
        internal static string IgnoreSoftHyphensTooltip {
            get {
                return ResourceManager.GetString("IgnoreSoftHyphensTooltip", resourceCulture);
            }
        }
        
        internal static string IncludeTopicsTooltip {
            get {
                return ResourceManager.GetString("IncludeTopicsTooltip", resourceCulture);
            }
        }
        
        internal static string InclueTopics {
            get {
                return ResourceManager.GetString("InclueTopics", resourceCulture);
            }
        }
        
        internal static string IncorrectAsinTitle {
            get {
                return ResourceManager.GetString("IncorrectAsinTitle", resourceCulture);
            }
        }
        
        internal static string InformationAllowsRatingOnAmazon {
            get {
                return ResourceManager.GetString("InformationAllowsRatingOnAmazon", resourceCulture);
            }
        }
        
        internal static string InitializeFailed {
            get {
                return ResourceManager.GetString("InitializeFailed", resourceCulture);
            }
        }
        
        internal static string InitialXRayBuiltAddingChapters {
            get {
                return ResourceManager.GetString("InitialXRayBuiltAddingChapters", resourceCulture);
            }
        }
        
        internal static string InvalidAsinShouldFix {
            get {
                return ResourceManager.GetString("InvalidAsinShouldFix", resourceCulture);
            }
        }
        
        internal static string InvalidAsinWarning {
            get {
                return ResourceManager.GetString("InvalidAsinWarning", resourceCulture);
            }
        }
        
        internal static string InvalidKindleFile {
            get {
                return ResourceManager.GetString("InvalidKindleFile", resourceCulture);
            }
        }
        
        internal static string InvalidOrNoFileSelected {
            get {
                return ResourceManager.GetString("InvalidOrNoFileSelected", resourceCulture);
            }
        }
        
        internal static string InvalidSourceLink {
            get {
                return ResourceManager.GetString("InvalidSourceLink", resourceCulture);
            }
        }
        
        internal static string InvalidSourceLinkTitle {
            get {
                return ResourceManager.GetString("InvalidSourceLinkTitle", resourceCulture);
            }
        }
        
        internal static string InvalidXRayFile {
            get {
                return ResourceManager.GetString("InvalidXRayFile", resourceCulture);
            }
        }
        
        internal static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        internal static string LoadedExistingEndActions {
            get {
                return ResourceManager.GetString("LoadedExistingEndActions", resourceCulture);
            }
        }
        
        internal static string LoadTermsFromFile {
            get {
                return ResourceManager.GetString("LoadTermsFromFile", resourceCulture);
            }
        }
        
        internal static string LogDirectoryDoesNotExist {
            get {
                return ResourceManager.GetString("LogDirectoryDoesNotExist", resourceCulture);
            }
        }
        
        internal static string LogDirectoryNotFoundTitle {
            get {
                return ResourceManager.GetString("LogDirectoryNotFoundTitle", resourceCulture);
            }
        }
        
        internal static string Logs {
            get {
                return ResourceManager.GetString("Logs", resourceCulture);
            }
        }
        
        internal static string MinimumLength {
            get {
                return ResourceManager.GetString("MinimumLength", resourceCulture);
            }
        }
        
        internal static string MinimumQuoteLength {
            get {
                return ResourceManager.GetString("MinimumQuoteLength", resourceCulture);
            }
        }
        
        internal static string MultipleResultsFromSource {
            get {
                return ResourceManager.GetString("MultipleResultsFromSource", resourceCulture);
            }
        }
        
        internal static string NoLinkSpecified {
            get {
                return ResourceManager.GetString("NoLinkSpecified", resourceCulture);
            }
        }
        
        internal static string NoLinkTitle {
            get {
                return ResourceManager.GetString("NoLinkTitle", resourceCulture);
            }
        }
        
        internal static string NoPremadeActionsAvailable {
            get {
                return ResourceManager.GetString("NoPremadeActionsAvailable", resourceCulture);
            }
        }
        
        internal static string NoSourceLinkSpecified {
            get {
                return ResourceManager.GetString("NoSourceLinkSpecified", resourceCulture);
            }
        }
        
        internal static string NoSourceLinkTitle {
            get {
                return ResourceManager.GetString("NoSourceLinkTitle", resourceCulture);
            }
        }
        
        internal static string NotableClipsTitle {
            get {
                return ResourceManager.GetString("NotableClipsTitle", resourceCulture);
            }
        }
        
        internal static string NoTermsAvailable {
            get {
                return ResourceManager.GetString("NoTermsAvailable", resourceCulture);
            }
        }
        
        internal static string NoTermsTitle {
            get {
                return ResourceManager.GetString("NoTermsTitle", resourceCulture);
            }
        }
        
        internal static string OneClickTooltip {
            get {
                return ResourceManager.GetString("OneClickTooltip", resourceCulture);
            }
        }
        
        internal static string OpenChaptersFileNotepad {
            get {
                return ResourceManager.GetString("OpenChaptersFileNotepad", resourceCulture);
            }
        }
        
        internal static string OpenedInAnotherProgram {
            get {
                return ResourceManager.GetString("OpenedInAnotherProgram", resourceCulture);
            }
        }
        
        internal static string OpenInNotepad {
            get {
                return ResourceManager.GetString("OpenInNotepad", resourceCulture);
            }
        }
        
        internal static string OpenKindleBook {
            get {
                return ResourceManager.GetString("OpenKindleBook", resourceCulture);
            }
        }
        
        internal static string OpenKindleFile {
            get {
                return ResourceManager.GetString("OpenKindleFile", resourceCulture);
            }
        }
        
        internal static string OpenLogFileDirTooltip {
            get {
                return ResourceManager.GetString("OpenLogFileDirTooltip", resourceCulture);
            }
        }
        
        internal static string OpenOutputDirectory {
            get {
                return ResourceManager.GetString("OpenOutputDirectory", resourceCulture);
            }
        }
        
        internal static string OpenXmlOrTxt {
            get {
                return ResourceManager.GetString("OpenXmlOrTxt", resourceCulture);
            }
        }
        
        internal static string OpenXRayFile {
            get {
                return ResourceManager.GetString("OpenXRayFile", resourceCulture);
            }
        }
        
        internal static string OutputDirectoryTitle {
            get {
                return ResourceManager.GetString("OutputDirectoryTitle", resourceCulture);
            }
        }
        
        internal static string OutputDirNotFoundReviewSettings {
            get {
                return ResourceManager.GetString("OutputDirNotFoundReviewSettings", resourceCulture);
            }
        }
        
        internal static string OutputDirNotFoundTitle {
            get {
                return ResourceManager.GetString("OutputDirNotFoundTitle", resourceCulture);
            }
        }
        
        internal static string OverwriteAliasesTooltip {
            get {
                return ResourceManager.GetString("OverwriteAliasesTooltip", resourceCulture);
            }
        }
        
        internal static string OverwriteAuthorProfileTooltip {
            get {
                return ResourceManager.GetString("OverwriteAuthorProfileTooltip", resourceCulture);
            }
        }
        
        internal static string OverwriteChaptersTooltip {
            get {
                return ResourceManager.GetString("OverwriteChaptersTooltip", resourceCulture);
            }
        }
        
        internal static string OverwriteEndActionsTooltip {
            get {
                return ResourceManager.GetString("OverwriteEndActionsTooltip", resourceCulture);
            }
        }
        
        internal static string OverwriteOptionsTitle {
            get {
                return ResourceManager.GetString("OverwriteOptionsTitle", resourceCulture);
            }
        }
        
        internal static string OverwriteStartActionsTooltip {
            get {
                return ResourceManager.GetString("OverwriteStartActionsTooltip", resourceCulture);
            }
        }
        
        internal static string PenName {
            get {
                return ResourceManager.GetString("PenName", resourceCulture);
            }
        }
        
        internal static string PenNamesRequired {
            get {
                return ResourceManager.GetString("PenNamesRequired", resourceCulture);
            }
        }
        
        internal static string PlaySoundTooltip {
            get {
                return ResourceManager.GetString("PlaySoundTooltip", resourceCulture);
            }
        }
        
        internal static string PreBuiltDownloadsTitle {
            get {
                return ResourceManager.GetString("PreBuiltDownloadsTitle", resourceCulture);
            }
        }
        
        internal static string PreBuiltSettingsDescription {
            get {
                return ResourceManager.GetString("PreBuiltSettingsDescription", resourceCulture);
            }
        }
        
        internal static string Preferences {
            get {
                return ResourceManager.GetString("Preferences", resourceCulture);
            }
        }
        
        internal static string PreMadeActionsDownloaded {
            get {
                return ResourceManager.GetString("PreMadeActionsDownloaded", resourceCulture);
            }
        }
        
        internal static string PreviewData {
            get {
                return ResourceManager.GetString("PreviewData", resourceCulture);
            }
        }
        
        internal static string PromptAsinTooltip {
            get {
                return ResourceManager.GetString("PromptAsinTooltip", resourceCulture);
            }
        }
        
        internal static string RealName {
            get {
                return ResourceManager.GetString("RealName", resourceCulture);
            }
        }
        
        internal static string Region {
            get {
                return ResourceManager.GetString("Region", resourceCulture);
            }
        }
        
        internal static string RequiredDuringEndActionsCreation {
            get {
                return ResourceManager.GetString("RequiredDuringEndActionsCreation", resourceCulture);
            }
        }
        
        internal static string RequiresNewFormat {
            get {
                return ResourceManager.GetString("RequiresNewFormat", resourceCulture);
            }
        }
        
        internal static string RestartRequired {
            get {
                return ResourceManager.GetString("RestartRequired", resourceCulture);
            }
        }
        
        internal static string RestartRequiredTitle {
            get {
                return ResourceManager.GetString("RestartRequiredTitle", resourceCulture);
            }
        }
        
        internal static string ReviewSettingsForSource {
            get {
                return ResourceManager.GetString("ReviewSettingsForSource", resourceCulture);
            }
        }
        
        internal static string ReviewSettingsPage {
            get {
                return ResourceManager.GetString("ReviewSettingsPage", resourceCulture);
            }
        }
        
        internal static string Roentgen {
            get {
                return ResourceManager.GetString("Roentgen", resourceCulture);
            }
        }
        
        internal static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        internal static string SaveAuthorBiography {
            get {
                return ResourceManager.GetString("SaveAuthorBiography", resourceCulture);
            }
        }
        
        internal static string SaveBioTooltip {
            get {
                return ResourceManager.GetString("SaveBioTooltip", resourceCulture);
            }
        }
        
        internal static string SavedTo {
            get {
                return ResourceManager.GetString("SavedTo", resourceCulture);
            }
        }
        
        internal static string SaveRawmlTitle {
            get {
                return ResourceManager.GetString("SaveRawmlTitle", resourceCulture);
            }
        }
        
        internal static string SaveRawMlTooltip {
            get {
                return ResourceManager.GetString("SaveRawMlTooltip", resourceCulture);
            }
        }
        
        internal static string SaveToAuthorSubdirTooltip {
            get {
                return ResourceManager.GetString("SaveToAuthorSubdirTooltip", resourceCulture);
            }
        }
        
        internal static string SaveToSidecarSubdirTooltip {
            get {
                return ResourceManager.GetString("SaveToSidecarSubdirTooltip", resourceCulture);
            }
        }
        
        internal static string SavingRawml {
            get {
                return ResourceManager.GetString("SavingRawml", resourceCulture);
            }
        }
        
        internal static string SavingXRay {
            get {
                return ResourceManager.GetString("SavingXRay", resourceCulture);
            }
        }
        
        internal static string SearchingAmazonForTitleAuthor {
            get {
                return ResourceManager.GetString("SearchingAmazonForTitleAuthor", resourceCulture);
            }
        }
        
        internal static string SecondarySourceTooltip {
            get {
                return ResourceManager.GetString("SecondarySourceTooltip", resourceCulture);
            }
        }
        
        internal static string SeeMobilereads {
            get {
                return ResourceManager.GetString("SeeMobilereads", resourceCulture);
            }
        }
        
        internal static string SeriesInformation {
            get {
                return ResourceManager.GetString("SeriesInformation", resourceCulture);
            }
        }
        
        internal static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        internal static string Show_ASIN_prompt {
            get {
                return ResourceManager.GetString("Show ASIN prompt", resourceCulture);
            }
        }
        
        internal static string ShownAsinUsed {
            get {
                return ResourceManager.GetString("ShownAsinUsed", resourceCulture);
            }
        }
        
        internal static string SkipNoLikes {
            get {
                return ResourceManager.GetString("SkipNoLikes", resourceCulture);
            }
        }
        
        internal static string Sounds {
            get {
                return ResourceManager.GetString("Sounds", resourceCulture);
            }
        }
        
        internal static string SourceUrl {
            get {
                return ResourceManager.GetString("SourceUrl", resourceCulture);
            }
        }

        internal static string SpecifiedOutputDirectoryDoesNotExist {
            get {
                return ResourceManager.GetString("SpecifiedOutputDirectoryDoesNotExist", resourceCulture);
            }
        }
        
        internal static string StartActions {
            get {
                return ResourceManager.GetString("StartActions", resourceCulture);
            }
        }

        internal static string StartActionsCreated {
            get {
                return ResourceManager.GetString("StartActionsCreated", resourceCulture);
            }
        }

        internal static string TermsExportedOrAlreadyExist {
            get {
                return ResourceManager.GetString("TermsExportedOrAlreadyExist", resourceCulture);
            }
        }
        
        internal static string TermsOptions {
            get {
                return ResourceManager.GetString("TermsOptions", resourceCulture);
            }
        }
        
        internal static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        internal static string TitleByAuthor {
            get {
                return ResourceManager.GetString("TitleByAuthor", resourceCulture);
            }
        }
        
        internal static string TryToBuildXRay {
            get {
                return ResourceManager.GetString("TryToBuildXRay", resourceCulture);
            }
        }

        internal static string UnableToAutomaticallyFindAsinOnAmazon {
            get {
                return ResourceManager.GetString("UnableToAutomaticallyFindAsinOnAmazon", resourceCulture);
            }
        }

        internal static string UnableToDeleteLogFilesCaption {
            get {
                return ResourceManager.GetString("UnableToDeleteLogFilesCaption", resourceCulture);
            }
        }

        internal static string UnableToFindBookOnSource {
            get {
                return ResourceManager.GetString("UnableToFindBookOnSource", resourceCulture);
            }
        }

        internal static string UnableToOpenHelpDocument {
            get {
                return ResourceManager.GetString("UnableToOpenHelpDocument", resourceCulture);
            }
        }
        
        internal static string UniqueID {
            get {
                return ResourceManager.GetString("UniqueID", resourceCulture);
            }
        }
        
        internal static string UpdatedAsin {
            get {
                return ResourceManager.GetString("UpdatedAsin", resourceCulture);
            }
        }
        
        internal static string UseLinkAsDataSource {
            get {
                return ResourceManager.GetString("UseLinkAsDataSource", resourceCulture);
            }
        }
        
        internal static string UseNewFormatTitle {
            get {
                return ResourceManager.GetString("UseNewFormatTitle", resourceCulture);
            }
        }
        
        internal static string UseSidecarDirectory {
            get {
                return ResourceManager.GetString("UseSidecarDirectory", resourceCulture);
            }
        }
        
        internal static string UseSubdirectories {
            get {
                return ResourceManager.GetString("UseSubdirectories", resourceCulture);
            }
        }
        
        internal static string ViewPreviewOfGeneratedFiles {
            get {
                return ResourceManager.GetString("ViewPreviewOfGeneratedFiles", resourceCulture);
            }
        }
        
        internal static string VisitForumTooltip {
            get {
                return ResourceManager.GetString("VisitForumTooltip", resourceCulture);
            }
        }
        
        internal static string VisitUrl {
            get {
                return ResourceManager.GetString("VisitUrl", resourceCulture);
            }
        }
        
        internal static string WriteXRayNewFormatTooltip {
            get {
                return ResourceManager.GetString("WriteXRayNewFormatTooltip", resourceCulture);
            }
        }
        
        internal static string WritingEndActionsFile {
            get {
                return ResourceManager.GetString("WritingEndActionsFile", resourceCulture);
            }
        }
        
        internal static string WritingStartActionsFile {
            get {
                return ResourceManager.GetString("WritingStartActionsFile", resourceCulture);
            }
        }
        
        internal static string XRay {
            get {
                return ResourceManager.GetString("XRay", resourceCulture);
            }
        }
        
        internal static string XRayCreated {
            get {
                return ResourceManager.GetString("XRayCreated", resourceCulture);
            }
        }
    }
}
