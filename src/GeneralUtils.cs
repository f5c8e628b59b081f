namespace GardeTro.Dal
{
    /// <summary>
    /// Holds shared constants for the data layer.
    /// </summary>
    public class GeneralUtils
    {
        public static readonly string AuthTypeString = "Custom";
    }
}
