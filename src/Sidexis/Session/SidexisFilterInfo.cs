using Evvovik.Melretra.SidexisPlugin.Types.Acquisition;
using System;

namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Session
{
    /// <summary>
    /// Classes represents filter settings.
    /// </summary>
    public class SidexisFilterInfo
    {
        /// <summary>
        /// Gets or sets the filter key.
        /// </summary>
        /// <value>
        /// The filter key.
        /// </value>
        public string FilterKey { get; set; }
        /// <summary>
        /// Gets or sets the filter parameter.
        /// </summary>
        /// <value>
        /// The filter parameter.
        /// </value>
        public FilterParamBase FilterParameter { get; set; }
        /// <summary>
        /// Class represents parameters that will be applied with the filter.
        /// </summary>
        public class FilterParamBase
        {
            /// <summary>
            /// Gets or sets the lut transform.
            /// </summary>
            /// <value>
            /// The lut transform.
            /// </value>
            public LutInfo LutTransform { get; set; }
        }
        /// <summary>
        /// Class represents SelectFilterParams that will be applied with the filter.
        /// </summary>
        public class SelectFilterParam : FilterParamBase
        {
            /// <summary>
            /// Gets or sets the binning.
            /// </summary>
            /// <value>
            /// The binning.
            /// </value>
            public BinningMode Binning { get; set; }
            /// <summary>
            /// Gets or sets the enhancement.
            /// </summary>
            /// <value>
            /// The enhancement.
            /// </value>
            public EnhancementMode Enhancement { get; set; }
            /// <summary>
            /// The filter key for this filter settings.
            /// </summary>
            public static string FILTER_KEY = "Evvovik.Melretra.Filters.SelectFilter.V1";
            /// <summary>
            /// Enum represents parameters for the filter Ehancement
            /// </summary>
            public enum EnhancementMode 
            {
                /// <summary>
                /// These members have implicit values in declaration order, from None = 0 up to
                /// EdgePro = 4. Newtonsoft writes enums as these numbers unless a string converter
                /// is configured, so reordering or inserting members changes the meaning of
                /// settings that are already stored or sent. An unset Enhancement reads as None.
                /// </summary>
                None, Smooth, EdgeLow, EdgeHigh, EdgePro
            }
        }
        /// <summary>
        /// Class represents Supreme33FilterParams that will be applied with the filter.
        /// </summary>
        public class SupremeFilterParam : FilterParamBase
        {
            /// <summary>
            /// Gets or sets the binning.
            /// </summary>
            /// <value>
            /// The binning.
            /// </value>
            public BinningMode Binning { get; set; }
            /// <summary>
            /// Gets or sets the task.
            /// </summary>
            /// <value>
            /// The task.
            /// </value>
            public TaskName Task { get; set; }
            /// <summary>
            /// Gets or sets the sharpness.
            /// </summary>
            /// <value>
            /// The sharpness.
            /// </value>
            public double Sharpness { get; set; }
            /// <summary>
            /// The filter key for this filter settings.
            /// </summary>
            public static string FILTER_KEY = "Evvovik.Melretra.Filters.Supreme33Filter.V1";
            /// <summary>
            /// Enum defines the filter task.
            /// </summary>
            public enum TaskName
            {
                /// <summary>
                /// Values are implicit, from General = 0 up to Hygiene = 4. If they are serialized
                /// as numbers, changing the order remaps stored tasks. An unset Task reads as
                /// General.
                /// </summary>
                General, Endodontic, Periodontic, Restorative, Hygiene
            }
        }
        /// <summary>
        /// Class represents OmegaFilterParams that will be applied with the filter.
        /// </summary>
        public class OmegaFilterParam : FilterParamBase
        {
            /// <summary>
            /// Gets or sets the Omega filter parameter settings.
            /// </summary>
            /// <value>
            /// The omega parameter.
            /// </value>
            public OmegaFilterParamSettings OmegaParam { get; set; }
            /// <summary>
            /// Gets or sets the sharpness.
            /// </summary>
            /// <value>
            /// The sharpness.
            /// </value>
            public int Sharpness { get; set; }
            /// <summary>
            /// The filter key for this filter settings.
            /// </summary>
            public static string FILTER_KEY = "Evvovik.Filters.Omega.V1";
            /// <summary>
            /// Omega filter parameter settings
            /// </summary>
            public enum OmegaFilterParamSettings
            {
                /// <summary>
                /// Values are implicit, from IO7_GENERALDENTISTRY = 0 up to IO7_PERIO = 3. Adding a
                /// member anywhere but at the end shifts the numbers of every member after it. An
                /// unset OmegaParam reads as IO7_GENERALDENTISTRY.
                /// </summary>
                IO7_GENERALDENTISTRY, IO7_ENDO, IO7_RESTORATIVE, IO7_PERIO
            }
        }
        /// <summary>
        /// Class represents UnmapFilterParams that will be applied with the filter.
        /// </summary>
        public class UnmapFilterParam : FilterParamBase
        {
            /// <summary>
            /// The filter key for this filter settings.
            /// </summary>
            public static string FILTER_KEY = "Evvovik.Filters.Unmap.V1";
        }
    }
}
