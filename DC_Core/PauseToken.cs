using System.Threading.Tasks;

namespace DC_Core
{
    /// <summary>
    /// The pausing part of the PauseTokenSource pair.
    /// </summary>
    public class PauseToken
    {
        /// <summary>
        /// With a null source the token is never paused.
        /// </summary>
        private readonly PauseTokenSource m_source;

        /// <summary>
        /// Is pausing requested?
        /// </summary>
        public bool IsPaused { get { return m_source != null && m_source.IsPaused; } }

        /// <summary>
        /// Create a new (un-paused) pauser.
        /// </summary>
        public PauseToken(PauseTokenSource source)
        {
            m_source = source;
        }

        /// <summary>
        /// Asynchronously waits while this token is paused.
        /// </summary>
        public Task WaitWhilePausedAsync()
        {
            // If Resume runs between this check and the next call, the source returns the
            // completed task, so no wait is lost.
            if (!IsPaused)
                return PauseTokenSource.s_completedTask;
            return m_source.WaitWhilePausedAsync();
        }

        /// <summary>
        /// Synchronously blocks while this token is paused.
        /// </summary>
        public void WaitWhilePaused()
        {
            // Blocks the calling thread. On the UI thread, Resume must come from another thread or
            // this never returns.
            WaitWhilePausedAsync().Wait();
        }
    }
}
