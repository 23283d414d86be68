namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Media
{
    /// <summary>
    /// Class represents media information about an orientation marker.
    /// </summary>
    public class OrientationMarker
    {
        /// <summary>
        /// Gets or sets the L/R mark.
        /// </summary>
        /// <value>
        /// The L/R mark.
        /// </value>
        public string LRMark { get; set; }
        /// <summary>
        /// Gets or sets the logical position.
        /// </summary>
        /// <value>
        /// The logical position.
        /// </value>
        public Alignment2D LogicalPosition { get; set; }
    }
}
