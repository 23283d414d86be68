namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Viewsets
{
    /// <summary>
    /// Class represents the instance of a Viewset.
    /// </summary>
    public class ViewsetInstance : ViewsetTemplate
    {
        /// <summary>
        /// Gets or sets the unique Id of the viewset.
        /// </summary>
        /// <value>The unique Id of the viewset.</value>
        public string Guid { get; set; }
    }
}
