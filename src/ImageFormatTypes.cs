namespace GardeTro.Dal
{
    /// <summary>
    /// PNG is zero, so an unset value reads as PNG.
    /// </summary>
    public enum ImageFormatTypes
    {
        PNG = 0,
        JPG = 0x1,
        BMP = 0x2
    }
}
