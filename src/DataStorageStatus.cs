namespace PdfToWordConverter
{
    /// <summary>
    /// Status of the install/use record that a DataStorage keeps.
    /// </summary>
    public enum DataStorageStatus
    {
    }
}
