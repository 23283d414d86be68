using System;
using System.IO;

namespace Evvovik.Melretra.SidexisPlugin.Types.Acquisition
{
    /// <summary>
    /// Class represents a subscription client for acquisition status events.
    /// </summary>
    public class AcquisitionStatusEventSubscriptionClient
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
        public Action<AcquisitionStatusEventSubscriptionClient, AcquisitionStatus> PushEvent { get; set; }
        /// <summary>
        /// Gets or sets the send heartbeat.
        /// </summary>
        /// <value>The send heartbeat.</value>
        public Action<AcquisitionStatusEventSubscriptionClient> SendHeartbeat { get; set; }
        /// <summary>
        /// Gets or sets the heartbeat interval.
        /// </summary>
        /// <value>The heartbeat interval.</value>
        public int HeartbeatInterval { get; set; }
    }
}
