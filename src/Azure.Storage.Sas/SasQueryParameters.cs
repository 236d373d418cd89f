namespace Azure.Storage.Sas
{
    /// <summary>
    /// The query parameters of a shared access signature. Only the default service version is
    /// held here, which <see cref="SasQueryParametersInternals"/> hands on.
    /// </summary>
    public class SasQueryParameters
    {
        /// <summary>
        /// The storage service version that a SAS token carries when none is given.
        /// </summary>
        internal const string DefaultSasVersion = "2025-01-05";
    }
}
