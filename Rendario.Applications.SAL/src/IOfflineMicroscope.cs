namespace Rendario.Applications.SAL
{
    /// <summary>
    /// IOfflineMicroscope, this is used by the client to initialize the Offline configuration and place the client
    /// in to simulation mode
    /// </summary>
    public interface IOfflineMicroscope
    {
        /// <summary>
        /// Loads the offline configuration.
        /// </summary> 
        /// <param name="configurationFileName">Name of the configuration file.</param>
        void LoadOfflineConfiguration(string configurationFileName);
    }
}
