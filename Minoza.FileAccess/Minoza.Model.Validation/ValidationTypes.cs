namespace Minoza.Model.Validation
{
    public enum BusinessValidationType
    {
        InvalidFile,
        MachineSetupMissing
    }

    /// <summary>
    /// Validation results of the presenter (model) setup.
    /// </summary>
    public enum ValidationType
    {
        InvalidFile,
        NotAvailableQuantity
    }

    /// <summary>
    /// Changes the business layer made to a setup to apply it.
    /// </summary>
    public enum BusinessAdjustmentType
    {
    }

    /// <summary>
    /// Changes the presenter made to a setup to apply it.
    /// </summary>
    public enum AdjustmentType
    {
    }
}
