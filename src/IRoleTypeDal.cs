namespace GardeTro.Dal
{
    /// <summary>
    /// Returns the allowed role type values.
    /// </summary>
    public interface IRoleTypeDal
    {
        List<RoleTypeDto> Fetch();
    }
}
