using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace SteamKit2
{
    /// <summary>
    /// The job of one service call: awaited, it gives the answer, or throws the error it ended with.
    /// </summary>
    public sealed class AsyncJob<T>
    {
        readonly Task<T> task;

        internal AsyncJob( Task<T> task ) => this.task = task;

        public Task<T> ToTask() => task;

        public TaskAwaiter<T> GetAwaiter() => task.GetAwaiter();
    }

    /// <summary>
    /// The job of a multi-response service call: awaited, it gives the answer read into <typeparamref name="T"/>;
    /// it ends cancelled when the connection closes before the answer comes.
    /// </summary>
    public sealed class AsyncJobMultiple<T>
    {
        readonly Task<T> task;

        AsyncJobMultiple( Task<T> task ) => this.task = task;

        public Task<T> ToTask() => task;

        public TaskAwaiter<T> GetAwaiter() => task.GetAwaiter();

        /// <summary>
        /// Lets the multi-response methods return the helper's job as their own response type.
        /// </summary>
        public static implicit operator AsyncJobMultiple<T>( AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> job )
            => new( ReadAsync( job ) );

        static async Task<T> ReadAsync( AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> job )
            => ( await job ).GetDeserializedResponse<T>();
    }
}
