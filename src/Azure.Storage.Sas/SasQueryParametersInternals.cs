using System;

namespace Azure.Storage.Sas
{
    /// <summary>
    /// Provide access to internal members of the <see cref="SasQueryParameters"/> class.
    /// </summary>
    internal class SasQueryParametersInternals : SasQueryParameters
    {
        /// <summary>
        /// Gets the default <see cref="SasQueryParameters.Version"/>.
        /// </summary>
        internal static string DefaultSasVersionInternal => DefaultSasVersion;
    }
}
