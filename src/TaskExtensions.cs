using System.Threading;

namespace Recepture
{
    /// <summary>Helpers for the work-order search that runs on a worker task.</summary>
    public static class TaskExtensions
    {
        /// <summary>True while the search's token has not been cancelled by a later keystroke.</summary>
        public static bool CanExecute(CancellationTokenSource token)
        {
            return !token.IsCancellationRequested;
        }
    }
}
