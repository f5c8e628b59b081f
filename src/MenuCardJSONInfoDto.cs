namespace GardeTro.Dal
{
    /// <summary>
    /// Holds generated menu JSON together with the path and file it belongs to.
    /// </summary>
    public class MenuCardJSONInfoDto
    {
        public string? JsonResult { get; set; }
        public string? PathAndFile { get; set; }
    }
}
