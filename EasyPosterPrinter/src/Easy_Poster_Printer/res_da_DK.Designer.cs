namespace Easy_Poster_Printer {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class res_da_DK {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal res_da_DK() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Easy_Poster_Printer.res da-DK", typeof(res_da_DK).Assembly);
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
        
        internal static string cmBackColor {
            get {
                return ResourceManager.GetString("cmBackColor", resourceCulture);
            }
        }
        
        internal static string cmClearImage {
            get {
                return ResourceManager.GetString("cmClearImage", resourceCulture);
            }
        }
        
        internal static string cmClearSelection {
            get {
                return ResourceManager.GetString("cmClearSelection", resourceCulture);
            }
        }
        
        internal static string cmCopy {
            get {
                return ResourceManager.GetString("cmCopy", resourceCulture);
            }
        }
        
        internal static string cmExportSelectedPages {
            get {
                return ResourceManager.GetString("cmExportSelectedPages", resourceCulture);
            }
        }
        
        internal static string cmFlipImageHorizontally {
            get {
                return ResourceManager.GetString("cmFlipImageHorizontally", resourceCulture);
            }
        }
        
        internal static string cmFlipImageVertically {
            get {
                return ResourceManager.GetString("cmFlipImageVertically", resourceCulture);
            }
        }
        
        internal static string cmLoadImage {
            get {
                return ResourceManager.GetString("cmLoadImage", resourceCulture);
            }
        }
        
        internal static string cmPaste {
            get {
                return ResourceManager.GetString("cmPaste", resourceCulture);
            }
        }
        
        internal static string cmPreviewSelection {
            get {
                return ResourceManager.GetString("cmPreviewSelection", resourceCulture);
            }
        }
        
        internal static string cmPrintSelection {
            get {
                return ResourceManager.GetString("cmPrintSelection", resourceCulture);
            }
        }
        
        internal static string cmRotateImageLeft {
            get {
                return ResourceManager.GetString("cmRotateImageLeft", resourceCulture);
            }
        }
        
        internal static string cmRotateImageRight {
            get {
                return ResourceManager.GetString("cmRotateImageRight", resourceCulture);
            }
        }
        
        internal static string fmAClose {
            get {
                return ResourceManager.GetString("fmAClose", resourceCulture);
            }
        }
        
        internal static string fmALink {
            get {
                return ResourceManager.GetString("fmALink", resourceCulture);
            }
        }
        
        internal static string fmBCCancel {
            get {
                return ResourceManager.GetString("fmBCCancel", resourceCulture);
            }
        }
        
        internal static string fmBCClickToChange {
            get {
                return ResourceManager.GetString("fmBCClickToChange", resourceCulture);
            }
        }
        
        internal static string fmBCColor {
            get {
                return ResourceManager.GetString("fmBCColor", resourceCulture);
            }
        }
        
        internal static string fmBCOK {
            get {
                return ResourceManager.GetString("fmBCOK", resourceCulture);
            }
        }
        
        internal static string fmBCPickFromPreview {
            get {
                return ResourceManager.GetString("fmBCPickFromPreview", resourceCulture);
            }
        }
        
        internal static string fmBCPreview {
            get {
                return ResourceManager.GetString("fmBCPreview", resourceCulture);
            }
        }
        
        internal static string fmBCTitle {
            get {
                return ResourceManager.GetString("fmBCTitle", resourceCulture);
            }
        }
        
        internal static string fmEditStandardFormatOrientation {
            get {
                return ResourceManager.GetString("fmEditStandardFormatOrientation", resourceCulture);
            }
        }
        
        internal static string fmErrorAddingFormat {
            get {
                return ResourceManager.GetString("fmErrorAddingFormat", resourceCulture);
            }
        }
        
        internal static string fmErrorAddingFormatTitle {
            get {
                return ResourceManager.GetString("fmErrorAddingFormatTitle", resourceCulture);
            }
        }
        
        internal static string fmESF_ECancel {
            get {
                return ResourceManager.GetString("fmESF_ECancel", resourceCulture);
            }
        }
        
        internal static string fmESF_ECaption {
            get {
                return ResourceManager.GetString("fmESF_ECaption", resourceCulture);
            }
        }
        
        internal static string fmESF_EDescription {
            get {
                return ResourceManager.GetString("fmESF_EDescription", resourceCulture);
            }
        }
        
        internal static string fmESF_EHeight {
            get {
                return ResourceManager.GetString("fmESF_EHeight", resourceCulture);
            }
        }
        
        internal static string fmESF_EOk {
            get {
                return ResourceManager.GetString("fmESF_EOk", resourceCulture);
            }
        }
        
        internal static string fmESF_EUnit {
            get {
                return ResourceManager.GetString("fmESF_EUnit", resourceCulture);
            }
        }
        
        internal static string fmESF_EWidth {
            get {
                return ResourceManager.GetString("fmESF_EWidth", resourceCulture);
            }
        }
        
        internal static string fmESFAddNew {
            get {
                return ResourceManager.GetString("fmESFAddNew", resourceCulture);
            }
        }
        
        internal static string fmESFCaption {
            get {
                return ResourceManager.GetString("fmESFCaption", resourceCulture);
            }
        }
        
        internal static string fmESFClose {
            get {
                return ResourceManager.GetString("fmESFClose", resourceCulture);
            }
        }
        
        internal static string fmESFDialog1 {
            get {
                return ResourceManager.GetString("fmESFDialog1", resourceCulture);
            }
        }
        
        internal static string fmESFDialog1_1 {
            get {
                return ResourceManager.GetString("fmESFDialog1_1", resourceCulture);
            }
        }
        
        internal static string fmESFDialog2 {
            get {
                return ResourceManager.GetString("fmESFDialog2", resourceCulture);
            }
        }
        
        internal static string fmESFDialog2_1 {
            get {
                return ResourceManager.GetString("fmESFDialog2_1", resourceCulture);
            }
        }
        
        internal static string fmESFEdit {
            get {
                return ResourceManager.GetString("fmESFEdit", resourceCulture);
            }
        }
        
        internal static string fmESFNewUnknown {
            get {
                return ResourceManager.GetString("fmESFNewUnknown", resourceCulture);
            }
        }
        
        internal static string fmESFRebuildStandards {
            get {
                return ResourceManager.GetString("fmESFRebuildStandards", resourceCulture);
            }
        }
        
        internal static string fmESFRebuildStandardsDialog {
            get {
                return ResourceManager.GetString("fmESFRebuildStandardsDialog", resourceCulture);
            }
        }
        
        internal static string fmESFRebuildStandardsDialogTitle {
            get {
                return ResourceManager.GetString("fmESFRebuildStandardsDialogTitle", resourceCulture);
            }
        }
        
        internal static string fmESFRemove {
            get {
                return ResourceManager.GetString("fmESFRemove", resourceCulture);
            }
        }
        
        internal static string fmExit {
            get {
                return ResourceManager.GetString("fmExit", resourceCulture);
            }
        }
        
        internal static string fmFile {
            get {
                return ResourceManager.GetString("fmFile", resourceCulture);
            }
        }
        
        internal static string fmHelpRegister {
            get {
                return ResourceManager.GetString("fmHelpRegister", resourceCulture);
            }
        }
        
        internal static string fmHLPCaption {
            get {
                return ResourceManager.GetString("fmHLPCaption", resourceCulture);
            }
        }
        
        internal static string fmHLPClose {
            get {
                return ResourceManager.GetString("fmHLPClose", resourceCulture);
            }
        }
        
        internal static string fmHLPOpen {
            get {
                return ResourceManager.GetString("fmHLPOpen", resourceCulture);
            }
        }
        
        internal static string fmHLPPrint {
            get {
                return ResourceManager.GetString("fmHLPPrint", resourceCulture);
            }
        }
        
        internal static string fmMnuDansk {
            get {
                return ResourceManager.GetString("fmMnuDansk", resourceCulture);
            }
        }
        
        internal static string fmMnuEnglish {
            get {
                return ResourceManager.GetString("fmMnuEnglish", resourceCulture);
            }
        }
        
        internal static string fmMnuLanguage {
            get {
                return ResourceManager.GetString("fmMnuLanguage", resourceCulture);
            }
        }
        
        internal static string fmNew {
            get {
                return ResourceManager.GetString("fmNew", resourceCulture);
            }
        }
        
        internal static string fmOpen {
            get {
                return ResourceManager.GetString("fmOpen", resourceCulture);
            }
        }
        
        internal static string fmOpenDialogErrorData {
            get {
                return ResourceManager.GetString("fmOpenDialogErrorData", resourceCulture);
            }
        }
        
        internal static string fmOpenDialogErrorDataTitle {
            get {
                return ResourceManager.GetString("fmOpenDialogErrorDataTitle", resourceCulture);
            }
        }
        
        internal static string fmOpenImageDialogFileDataError {
            get {
                return ResourceManager.GetString("fmOpenImageDialogFileDataError", resourceCulture);
            }
        }
        
        internal static string fmOpenImageDialogFileDataErrorTitle {
            get {
                return ResourceManager.GetString("fmOpenImageDialogFileDataErrorTitle", resourceCulture);
            }
        }
        
        internal static string fmOpenImageDialogFileError {
            get {
                return ResourceManager.GetString("fmOpenImageDialogFileError", resourceCulture);
            }
        }
        
        internal static string fmOpenImageDialogFileErrorTitle {
            get {
                return ResourceManager.GetString("fmOpenImageDialogFileErrorTitle", resourceCulture);
            }
        }
        
        internal static string fmOptionsClearRecent {
            get {
                return ResourceManager.GetString("fmOptionsClearRecent", resourceCulture);
            }
        }
        
        internal static string fmOptionsClearRecentFilesDialog {
            get {
                return ResourceManager.GetString("fmOptionsClearRecentFilesDialog", resourceCulture);
            }
        }
        
        internal static string fmPrint {
            get {
                return ResourceManager.GetString("fmPrint", resourceCulture);
            }
        }
        
        internal static string fmPrinterSetup {
            get {
                return ResourceManager.GetString("fmPrinterSetup", resourceCulture);
            }
        }
        
        internal static string fmPrintPreview {
            get {
                return ResourceManager.GetString("fmPrintPreview", resourceCulture);
            }
        }
        
        internal static string fmRCancel {
            get {
                return ResourceManager.GetString("fmRCancel", resourceCulture);
            }
        }
        
        internal static string fmRDialog1 {
            get {
                return ResourceManager.GetString("fmRDialog1", resourceCulture);
            }
        }
        
        internal static string fmRDialog1_1 {
            get {
                return ResourceManager.GetString("fmRDialog1_1", resourceCulture);
            }
        }
        
        internal static string fmRDialog2 {
            get {
                return ResourceManager.GetString("fmRDialog2", resourceCulture);
            }
        }
        
        internal static string fmRDialog2_1 {
            get {
                return ResourceManager.GetString("fmRDialog2_1", resourceCulture);
            }
        }
        
        internal static string fmRDialog3 {
            get {
                return ResourceManager.GetString("fmRDialog3", resourceCulture);
            }
        }
        
        internal static string fmRDialog3_1 {
            get {
                return ResourceManager.GetString("fmRDialog3_1", resourceCulture);
            }
        }
        
        internal static string fmRDialog4 {
            get {
                return ResourceManager.GetString("fmRDialog4", resourceCulture);
            }
        }
        
        internal static string fmRDialog4_1 {
            get {
                return ResourceManager.GetString("fmRDialog4_1", resourceCulture);
            }
        }
        
        internal static string fmRecentImageFiles {
            get {
                return ResourceManager.GetString("fmRecentImageFiles", resourceCulture);
            }
        }
        
        internal static string fmRecentPosterFiles {
            get {
                return ResourceManager.GetString("fmRecentPosterFiles", resourceCulture);
            }
        }
        
        internal static string fmRestartApp {
            get {
                return ResourceManager.GetString("fmRestartApp", resourceCulture);
            }
        }
        
        internal static string fmRestartAppLanguage {
            get {
                return ResourceManager.GetString("fmRestartAppLanguage", resourceCulture);
            }
        }
        
        internal static string fmRFirstName {
            get {
                return ResourceManager.GetString("fmRFirstName", resourceCulture);
            }
        }
        
        internal static string fmRLastName {
            get {
                return ResourceManager.GetString("fmRLastName", resourceCulture);
            }
        }
        
        internal static string fmROK {
            get {
                return ResourceManager.GetString("fmROK", resourceCulture);
            }
        }
        
        internal static string fmROrderID {
            get {
                return ResourceManager.GetString("fmROrderID", resourceCulture);
            }
        }
        
        internal static string fmRProductKey {
            get {
                return ResourceManager.GetString("fmRProductKey", resourceCulture);
            }
        }
        
        internal static string fmRPurchaseLicense {
            get {
                return ResourceManager.GetString("fmRPurchaseLicense", resourceCulture);
            }
        }
        
        internal static string fmSave {
            get {
                return ResourceManager.GetString("fmSave", resourceCulture);
            }
        }
        
        internal static string fmSaveAs {
            get {
                return ResourceManager.GetString("fmSaveAs", resourceCulture);
            }
        }
        
        internal static string hmAbout {
            get {
                return ResourceManager.GetString("hmAbout", resourceCulture);
            }
        }
        
        internal static string hmHelp {
            get {
                return ResourceManager.GetString("hmHelp", resourceCulture);
            }
        }
        
        internal static string hmHelpHelp {
            get {
                return ResourceManager.GetString("hmHelpHelp", resourceCulture);
            }
        }
        
        internal static string mfDialog1 {
            get {
                return ResourceManager.GetString("mfDialog1", resourceCulture);
            }
        }
        
        internal static string mfDialog1_print {
            get {
                return ResourceManager.GetString("mfDialog1_print", resourceCulture);
            }
        }
        
        internal static string mfDialog2_0 {
            get {
                return ResourceManager.GetString("mfDialog2_0", resourceCulture);
            }
        }
        
        internal static string mfDialog2_1 {
            get {
                return ResourceManager.GetString("mfDialog2_1", resourceCulture);
            }
        }
        
        internal static string mfDialog2_2 {
            get {
                return ResourceManager.GetString("mfDialog2_2", resourceCulture);
            }
        }
        
        internal static string mfDialog2_save {
            get {
                return ResourceManager.GetString("mfDialog2_save", resourceCulture);
            }
        }
        
        internal static string mfSave {
            get {
                return ResourceManager.GetString("mfSave", resourceCulture);
            }
        }
        
        internal static string mpActual {
            get {
                return ResourceManager.GetString("mpActual", resourceCulture);
            }
        }
        
        internal static string mpClear {
            get {
                return ResourceManager.GetString("mpClear", resourceCulture);
            }
        }
        
        internal static string mpCutLines {
            get {
                return ResourceManager.GetString("mpCutLines", resourceCulture);
            }
        }
        
        internal static string mpDimensions {
            get {
                return ResourceManager.GetString("mpDimensions", resourceCulture);
            }
        }
        
        internal static string mpHeight {
            get {
                return ResourceManager.GetString("mpHeight", resourceCulture);
            }
        }
        
        internal static string mpImage {
            get {
                return ResourceManager.GetString("mpImage", resourceCulture);
            }
        }
        
        internal static string mpImageMode {
            get {
                return ResourceManager.GetString("mpImageMode", resourceCulture);
            }
        }
        
        internal static string mpImageModeNormal {
            get {
                return ResourceManager.GetString("mpImageModeNormal", resourceCulture);
            }
        }
        
        internal static string mpImageModeStretch {
            get {
                return ResourceManager.GetString("mpImageModeStretch", resourceCulture);
            }
        }
        
        internal static string mpImageModeZoom {
            get {
                return ResourceManager.GetString("mpImageModeZoom", resourceCulture);
            }
        }
        
        internal static string mpLandscape {
            get {
                return ResourceManager.GetString("mpLandscape", resourceCulture);
            }
        }
        
        internal static string mpPaperOrientation {
            get {
                return ResourceManager.GetString("mpPaperOrientation", resourceCulture);
            }
        }
        
        internal static string mpPaperScaling {
            get {
                return ResourceManager.GetString("mpPaperScaling", resourceCulture);
            }
        }
        
        internal static string mpPortrait {
            get {
                return ResourceManager.GetString("mpPortrait", resourceCulture);
            }
        }
        
        internal static string mpPosterImage {
            get {
                return ResourceManager.GetString("mpPosterImage", resourceCulture);
            }
        }
        
        internal static string mpPosterOptions {
            get {
                return ResourceManager.GetString("mpPosterOptions", resourceCulture);
            }
        }
        
        internal static string mpPrint {
            get {
                return ResourceManager.GetString("mpPrint", resourceCulture);
            }
        }
        
        internal static string mpPrintPoster {
            get {
                return ResourceManager.GetString("mpPrintPoster", resourceCulture);
            }
        }
        
        internal static string mpQuality {
            get {
                return ResourceManager.GetString("mpQuality", resourceCulture);
            }
        }
        
        internal static string mpScaleDown {
            get {
                return ResourceManager.GetString("mpScaleDown", resourceCulture);
            }
        }
        
        internal static string mpScaleUp {
            get {
                return ResourceManager.GetString("mpScaleUp", resourceCulture);
            }
        }
        
        internal static string mpStandardFormats {
            get {
                return ResourceManager.GetString("mpStandardFormats", resourceCulture);
            }
        }
        
        internal static string mpStretchImage {
            get {
                return ResourceManager.GetString("mpStretchImage", resourceCulture);
            }
        }
        
        internal static string mpUnit {
            get {
                return ResourceManager.GetString("mpUnit", resourceCulture);
            }
        }
        
        internal static string mpUnitCM {
            get {
                return ResourceManager.GetString("mpUnitCM", resourceCulture);
            }
        }
        
        internal static string mpUnitCMshort {
            get {
                return ResourceManager.GetString("mpUnitCMshort", resourceCulture);
            }
        }
        
        internal static string mpUnitINCH {
            get {
                return ResourceManager.GetString("mpUnitINCH", resourceCulture);
            }
        }
        
        internal static string mpUnitINCHshort {
            get {
                return ResourceManager.GetString("mpUnitINCHshort", resourceCulture);
            }
        }
        
        internal static string mpUnitMM {
            get {
                return ResourceManager.GetString("mpUnitMM", resourceCulture);
            }
        }
        
        internal static string mpUnitMMshort {
            get {
                return ResourceManager.GetString("mpUnitMMshort", resourceCulture);
            }
        }
        
        internal static string mpUnitPAGE {
            get {
                return ResourceManager.GetString("mpUnitPAGE", resourceCulture);
            }
        }
        
        internal static string mpUnitPAGEshort {
            get {
                return ResourceManager.GetString("mpUnitPAGEshort", resourceCulture);
            }
        }
        
        internal static string mpWidth {
            get {
                return ResourceManager.GetString("mpWidth", resourceCulture);
            }
        }
        
        internal static string mpZoom {
            get {
                return ResourceManager.GetString("mpZoom", resourceCulture);
            }
        }
        
        internal static string omAddCurrentToStandards {
            get {
                return ResourceManager.GetString("omAddCurrentToStandards", resourceCulture);
            }
        }
        
        internal static string omHigh {
            get {
                return ResourceManager.GetString("omHigh", resourceCulture);
            }
        }
        
        internal static string omLow {
            get {
                return ResourceManager.GetString("omLow", resourceCulture);
            }
        }
        
        internal static string omManageStandards {
            get {
                return ResourceManager.GetString("omManageStandards", resourceCulture);
            }
        }
        
        internal static string omNormal {
            get {
                return ResourceManager.GetString("omNormal", resourceCulture);
            }
        }
        
        internal static string omOptions {
            get {
                return ResourceManager.GetString("omOptions", resourceCulture);
            }
        }
        
        internal static string omScreenRenderQuality {
            get {
                return ResourceManager.GetString("omScreenRenderQuality", resourceCulture);
            }
        }
        
        internal static string omShowGridLines {
            get {
                return ResourceManager.GetString("omShowGridLines", resourceCulture);
            }
        }
        
        internal static string omShowMagnifier {
            get {
                return ResourceManager.GetString("omShowMagnifier", resourceCulture);
            }
        }
        
        internal static string omShowPageNumbers {
            get {
                return ResourceManager.GetString("omShowPageNumbers", resourceCulture);
            }
        }
        
        internal static string omStandardFormats {
            get {
                return ResourceManager.GetString("omStandardFormats", resourceCulture);
            }
        }
        
        internal static string tbTotalPager {
            get {
                return ResourceManager.GetString("tbTotalPager", resourceCulture);
            }
        }
    }
}
