namespace Rendario.Applications.SAL.SpecimenExchange
{
    /// <summary>
    /// Use this interface to trigger a loadlock recovery.
    /// </summary>
    public interface ILoadLockRecovery : IIsAvailable
    {
        /// <summary>
        /// Executes a loadlock recovery.
        /// </summary>
        void Recover();

        /// <summary>
        /// Indicates if recovery can be initiated.
        /// </summary>
        bool CanRecover { get; }
    }
}
