using System.Threading;
using System.Threading.Tasks;
using System.IO.Packaging;

namespace DC_Core
{
    /// <summary>
    /// This class is based on the following StackOverflow question/answer: http://stackoverflow.com/questions/15623226/pause-resume-an-asynchronous-method-using-c-sharp-5-0-features-without-a-busyw
    /// </summary>

    /// <summary>
    /// The <c>PauseTokenSource</c> is used to issue <c>PauseToken</c>s.
    /// </summary>
    public class PauseTokenSource
    {
        /// <summary>
        /// A shared, already completed task returned whenever no pause is active, so waiting while
        /// running allocates nothing.
        /// </summary>
        internal static readonly Task s_completedTask = FromResult(true);
        /// <summary>
        /// Non-null exactly while paused. Waiters await its task, and Resume completes that task.
        /// </summary>
        private volatile TaskCompletionSource<bool> m_paused;

        /// <summary>
        /// Gets the token governed by this source.
        /// </summary>
        public PauseToken Token { get { return new PauseToken(this); } }

        /// <summary>
        /// Gets or sets whether the governed tokens are paused.
        /// </summary>
        public bool IsPaused
        {
            get { return m_paused != null; }
            private set
            {
                // Only installs a new source when none exists, so repeated Pause calls keep the
                // same task and its current waiters.
                if (value)
                    Interlocked.CompareExchange(ref m_paused, new TaskCompletionSource<bool>(), null);
                else
                {
                    // Retries until it swaps out the current source, so only one concurrent Resume
                    // completes it, and that releases every waiter at once.
                    while (true)
                    {
                        var tcs = m_paused;
                        if (tcs == null) return;
                        if (Interlocked.CompareExchange(ref m_paused, null, tcs) == tcs)
                        {
                            // Continuations of awaiting code may run on the thread that calls
                            // Resume.
                            tcs.SetResult(true);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Get a task that completes when this source is unpaused.
        /// </summary>
        internal Task WaitWhilePausedAsync()
        {
            // Read once, so the null check and the returned task refer to the same instance.
            var cur = m_paused;
            return cur != null ? cur.Task : s_completedTask;
        }

        /// <summary>
        /// Pause the token source.
        /// </summary>
        public void Pause()
        {
            IsPaused = true;
        }

        /// <summary>
        /// Resume (unpause) the token source.
        /// When the token source is unpaused, the paused tasks will continue.
        /// </summary>
        public void Resume()
        {
            IsPaused = false;
        }

        private static Task<T> FromResult<T>(T result)
        {
            var tcs = new TaskCompletionSource<T>();
            tcs.SetResult(result);
            return tcs.Task;
        }
    }
}
