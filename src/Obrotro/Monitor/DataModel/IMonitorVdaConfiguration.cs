using Obrotro.Monitor.DataModel.Enums;

namespace Obrotro.Monitor.DataModel
{
    /// <summary>
    /// Per-agent settings that can be written as well as read, unlike the system configuration.
    /// </summary>
    public interface IMonitorVdaConfiguration
    {
        /// <summary>
        /// Gets or sets the previous version of the VDA Data Config as parsed Json.
        /// </summary>
        /// <value> The previous version of the VDA Data Config as parsed Json. </value>
        string VdaDataConfigAsJsonPrevious { get; set; }

        /// <summary>
        /// Gets or sets the latest version of the VDA Data Config as parsed Json.
        /// </summary>
        /// <value> The latest version of the VDA Data Config as parsed Json. </value>
        string VdaDataConfigAsJsonLatest { get; set; }

        /// <summary>
        /// Gets or sets the Customer Entitlement, which is the customer account ID of a customer account.
        /// </summary>
        /// <value> The customer entitlement id or an empty string. </value>
        string CustomerEntitlement { get; set; }

        /// <summary>
        /// Gets or sets the grace period before an hypervisor connection is removed if the entitlement setting is empty.
        /// </summary>
        int EmptyEntitlementGracePeriod { get; set; }
    }
}
