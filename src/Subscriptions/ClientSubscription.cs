using System;
using System.IO;

namespace Evvovik.Melretra.SidexisPlugin.Types.Subscriptions
{
    /// <summary>
    /// Class represents the subscription for a client.
    /// </summary>
    /// <typeparam name="T">Type of the subscription</typeparam>
    public class ClientSubscription<T>
    {
        /// <summary>
        /// Gets or sets the stream.
        /// </summary>
        /// <value>The stream.</value>
        public StreamWriter Stream { get; set; }
        /// <summary>
        /// Gets or sets the push event.
        /// </summary>
        /// <value>The push event.</value>
        public Action<ClientSubscription<T>, T> PushEvent { get; set; }
        /// <summary>
        /// Gets or sets the send heartbeat.
        /// </summary>
        /// <value>The send heartbeat.</value>
        public Action<ClientSubscription<T>> SendHeartbeat { get; set; }

        /// <summary>
        /// Gets or sets the heartbeat interval.
        /// </summary>
        /// <value>The heartbeat interval.</value>
        public int HeartbeatInterval { get; set; }
    
    }
}
