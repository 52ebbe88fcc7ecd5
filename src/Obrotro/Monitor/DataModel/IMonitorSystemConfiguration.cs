/*
 * Declares the read-only settings a monitor system exposes: reap, consolidate, groom, sync, probe,
 * hotfix and name-resolution schedules, plus cache, polling and retry limits. Implementers must
 * also supply every member of IMonitorConfiguration, which this interface extends. Each value is a
 * plain int or bool. For an int, only the member name gives its unit, so callers must convert it
 * by that suffix.
 */
using Obrotro.Monitor.DataModel.Enums;

namespace Obrotro.Monitor.DataModel
{
    public interface IMonitorSystemConfiguration : IMonitorConfiguration
    {
        /// <summary>
        /// Each member has only a getter, so code that holds this interface can read settings but
        /// not change them.
        /// </summary>
        int PermissionsCacheExpiration { get; }
        int SinkErrorsBeforeFail { get; }
        int MaxItemsPerBrokerPoll { get; }
        int MinSecsBetweenBrokerPolls { get; }
        int FullPollRetryPeriodMinutes { get; }
        int ResolutionPollRetryPeriodMinutes { get; }
        int SyncPollRetryPeriodMinutes { get; }
        int DatabaseWorkerRetryCount { get; }
        int VdaDataWorkerRetryCount { get; }
        int MaximumDataPointsToReturn { get; }

        /// <summary>
        /// The frequencies here are in hours, but the startup delays below are in minutes. Reading
        /// 24 as minutes instead of hours makes the interval 60 times too short.
        /// </summary>
        int ReapSessionFrequencyHours { get; }
        int ReapCatalogFrequencyHours { get; }
        int ReapHypervisorFrequencyHours { get; }
        int ReapDesktopGroupFrequencyHours { get; }
        int ReapMachineFrequencyHours { get; }
        int ReapApplicationFrequencyHours { get; }
        int ReapSessionStartupDelayMinutes { get; }
        int ReapCatalogStartupDelayMinutes { get; }
        int ReapHypervisorStartupDelayMinutes { get; }
        int ReapDesktopGroupStartupDelayMinutes { get; }
        int ReapMachineStartupDelayMinutes { get; }
        int ReapApplicationStartupDelayMinutes { get; }
        int ReapRetryHours { get; }

        /// <summary>
        /// The units here are mixed: minutes for most frequencies, hours for load indexes and days
        /// for machine metrics. Each one must be converted by its own suffix.
        /// </summary>
        int ConsolidateSessionActivityFrequencyMinutes { get; }
        int ConsolidateMachineSessionCountFrequencyMinutes { get; }
        int ConsolidateFailureLogsFrequencyMinutes { get; }
        int ConsolidateLoadIndexesFrequencyHours { get; }
        int ConsolidateApplicationActivityFrequencyMinutes { get; }
        int ConsolidateDesktopUsageActivityFrequencyMinutes { get; }
        int ConsolidateResourceUsageActivityFrequencyMinutes { get; }
        int ConsolidateProcessUsageActivityFrequencyMinutes { get; }
        int ConsolidateMachineMetricFrequencyDays { get; }

        /// <summary>
        /// All consolidation startup delays and the shared consolidation retry value are in
        /// minutes.
        /// </summary>
        int ConsolidateSessionStartupDelayMinutes { get; }
        int ConsolidateMachineSessionCountStartupDelayMinutes { get; }
        int ConsolidateFailureLogsStartupDelayMinutes { get; }
        int ConsolidateLoadIndexesStartupDelayMinutes { get; }
        int ConsolidateApplicationStartupDelayMinutes { get; }
        int ConsolidateDesktopUsageStartupDelayMinutes { get; }
        int ConsolidateResourceUsageStartupDelayMinutes { get; }
        int ConsolidateProcessUsageStartupDelayMinutes { get; }
        int ConsolidateMachineMetricStartupDelayMinutes { get; }
        int ConsolidationRetryMinutes { get; }

        int SyncMonitorDataToCasEventHubRetryMinutes { get; }

        /// <summary>
        /// Most groom members are frequencies in days, but GroomTaskLogRetentionDays is a retention
        /// length. Keep the two kinds of value separate.
        /// </summary>
        int GroomRetryMinutes { get; }
        int GroomSessionsFrequencyDays { get; }
        int GroomFailuresFrequencyDays { get; }
        int GroomLoadIndexesFrequencyDays { get; }
        int GroomDeletedFrequencyDays { get; }
        int GroomSummariesFrequencyDays { get; }
        int GroomMachineHotfixLogFrequencyDays { get; }
        int GroomApplicationInstanceFrequencyDays { get; }
        int GroomTaskLogFrequencyDays { get; }
        int GroomTaskLogRetentionDays { get; }

        int HotfixRetryCount { get; }
        int HotfixRetrySpanMinutes { get; }

        /// <summary>
        /// ForceHostNameResolution is the only bool member. The name-resolution poll and retry
        /// periods beside it are in minutes.
        /// </summary>
        bool ForceHostNameResolution { get; }
        int NameResolutionPollPeriodMinutes { get; }
        int NameResolutionRetryPeriodMinutes { get; }
        int GroomNotificationLogFrequencyDays { get; }
        int GroomResourceUsageFrequencyDays { get; }
        int GroomResourceUsageSummaryFrequencyDays { get; }

        /// <summary>
        /// In these names the last unit word gives the unit of the value.
        /// GroomProcessUsageMinuteFrequencyHours is in hours, while the day-level setting is in
        /// days.
        /// </summary>
        int GroomProcessUsageFrequencyHours { get; }
        int GroomProcessUsageMinuteFrequencyHours { get; }
        int GroomProcessUsageHourFrequencyHours { get; }
        int GroomProcessUsageDayFrequencyDays { get; }

        /// <summary>
        /// These two are retention lengths in days, not groom frequencies.
        /// </summary>
        int GroomProcessUsageRawDataRetentionDays { get; }
        int GroomProcessUsageMinuteDataRetentionDays { get; }

        int GroomSessionMetricsFrequencyHours { get; }

        int GroomMachineMetricFrequencyDays { get; }
        int GroomMachineMetricDaySummaryFrequencyDays { get; }

        int GroomApplicationFaultsFrequencyDays { get; }
        int GroomApplicationErrorsFrequencyDays { get; }

        /// <summary>
        /// Each sync job has its own startup delay, frequency and, for some, a retry value, all in
        /// minutes.
        /// </summary>
        int SyncMonitorDataToCasEventHubStartupDelayMinutes { get; }
        int SyncMonitorDataToCasEventHubFrequencyInMinutes { get; }

        int SyncDataToCasStartupDelayMinutes { get; }
        int SyncDataToCasFrequencyInMinutes { get; }
        int SyncDataToCasRetryMinutes { get; }


        int SyncProbeDataToPendoStartupDelayMinutes { get; }
        int SyncProbeDataToPendoFrequencyInMinutes { get; }

        int GroomApplicationProbeLogsFrequencyDays { get; }

        int ReapProbeEndpointStartupDelayMinutes { get; }
        int ReapProbeEndpointFrequencyHours { get; }
        int ReapProbeEndpointRetentionDays { get; }

        int ConsolidateMachinesFrequencyHours { get; }

        /// <summary>
        /// This group mixes hours (default time span, retry) with minutes (startup delay).
        /// </summary>
        int ProbeDesktopWorkerDefaultTimeSpanHours { get; }
        int ProbeDesktopWorkerStartupDelayMinutes { get; }
        int ProbeDesktopWorkerRetryHours { get; }

        int GroomSessionAutoReconnectsFrequencyDays { get; }

        int DismissHypervisorAlertsFrequencyDays { get; }

        /// <summary>
        /// All three VDA analytics config settings are in minutes.
        /// </summary>
        int SendVdaAnalyticsConfigToVdaFrequencyInMinutes { get; }
        int SendVdaAnalyticsConfigToVdaRetryMinutes { get; }
        int SendVdaAnalyticsConfigToVdaStartupDelayMinutes { get; }

        int GroomProcessDataLimitedMachinesFrequencyDays { get; }

        int GroomLhcReportFrequencyDays { get; }
    }
}
