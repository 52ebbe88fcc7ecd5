namespace Obrotro.Monitor.DataModel
{
    /// <summary>
    /// Common base of the monitor's configuration interfaces; callers implement it through them.
    /// </summary>
    public interface IMonitorConfiguration
    {
    }
}
