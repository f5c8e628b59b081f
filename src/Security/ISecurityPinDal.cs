namespace GardeTro.Dal.Security
{
    /// <summary>
    /// The single Fetch may return null when no row matches the given PIN bytes.
    /// </summary>
    public interface ISecurityPinDal
    {
        List<SecurityPinDto> Fetch();
        SecurityPinDto? Fetch(byte[] securitypincode);
    }
}
