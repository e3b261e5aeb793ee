using System.Collections.Generic;
using Minoza.FileAccess;
using Minoza.Model.Validation;

namespace Minoza.Model.File
{
    /// <summary>
    /// What happened while a setup or data file was opened and applied.
    /// </summary>
    public class OpenResult
    {
        public List<FileErrorType> OpenError { get; } = new List<FileErrorType>();
        public ICollection<BusinessValidationType> BusinessValidation { get; } = new List<BusinessValidationType>();
        public ICollection<BusinessAdjustmentType> BusinessAdjustment { get; } = new List<BusinessAdjustmentType>();
        public ICollection<ValidationType> PresenterValidation { get; set; } = new List<ValidationType>();
        public ICollection<AdjustmentType> PresenterAdjustment { get; set; } = new List<AdjustmentType>();

        /// <summary>
        /// Any open error or validation issue: the file is not to be applied.
        /// </summary>
        public bool AnyValidation => OpenError.Count > 0 || BusinessValidation.Count > 0 || PresenterValidation.Count > 0;
    }

    public class FilePreviewInfo
    {
        public string FileName { get; set; }
        public System.DateTime SaveDateTime { get; set; }
        public string Version { get; set; }
        public ModuleType Module { get; set; }
        public string Notes { get; set; }
        public string Header { get; set; }
        public int ChannelQuantity { get; set; }
    }

    public interface IHardDiskSpaceChecker
    {
        bool HasReachedCriticalSpaceValue();
        bool HasReachedWarningSpaceValue();
    }

    /// <summary>
    /// A file access service of the application.
    /// </summary>
    public interface IFileAccess
    {
    }
}
