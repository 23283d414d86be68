namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Viewsets
{
    /// <summary>
    /// Class represents a viewset of the Siedxis viewer.
    /// </summary>
    public class ViewsetTemplate
    {
        /// <summary>
        /// Gets or sets the Descriptor of the viewset.
        /// </summary>
        /// <value>The Descriptor of the viewset.</value>
        public DescriptorInfo DescriptorInfo { get; set; }

        /// <summary>
        /// Gets or sets the width of the viewset.
        /// </summary>
        /// <value>The width of the viewset.</value>
        public double Width { get; set; }

        /// <summary>
        /// Gets or sets the height of the viewset.
        /// </summary>
        /// <value>The height of the viewset.</value>
        public double Height { get; set; }

        /// <summary>
        /// Gets or sets the display frames of the viewset.
        /// </summary>
        /// <value>The display frames of the viewset.</value>
        public Viewbox[] Viewboxes { get; set; }
    }
}
