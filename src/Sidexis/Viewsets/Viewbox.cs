namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Viewsets
{
    /// <summary>
    /// Class represents a display frame of a viewset.
    /// </summary>
    public class Viewbox
    {
        /// <summary>
        /// Gets or sets the order position.
        /// </summary>
        /// <value>The order position of the display frame.</value>
        public int OrderPosition { get; set; }
        /// <summary>
        /// Gets or sets the x position.
        /// </summary>
        /// <value>The x position of the display frame.</value>
        public double X { get; set; }
        /// <summary>
        /// Gets or sets the y position.
        /// </summary>
        /// <value>The y position of the display frame.</value>
        public double Y { get; set; }
        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        /// <value>The width of the display frame.</value>
        public double Width { get; set; }
        /// <summary>
        /// Gets or sets the height.
        /// </summary>
        /// <value>The height of the display frame.</value>
        public double Height { get; set; }
    }
}
