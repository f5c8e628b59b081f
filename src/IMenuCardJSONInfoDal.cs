namespace GardeTro.Dal
{
    /// <summary>
    /// Looks up generated menu JSON by a menu name string.
    /// </summary>
    public interface IMenuCardJSONInfoDal
    {
        MenuCardJSONInfoDto Fetch(string menu);
    }
}
