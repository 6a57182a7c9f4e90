namespace System.Layout
{
    /// <summary>
    /// Determines the type of measurment used.
    /// </summary>
    public enum MeasurementUnits
    {
        /// <summary>
        /// Specify a direct pixel value.
        /// </summary>
        Pixel,

        /// <summary>
        /// Specify a percentage of the parent height.
        /// </summary>
        PercentHeight,

        /// <summary>
        /// Specify a percentage of the parent width.
        /// </summary>
        PercentWidth,

        /// <summary>
        /// Specify millimeters.
        /// </summary>
        Millimeters,
    }
}
