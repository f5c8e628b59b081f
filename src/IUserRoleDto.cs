namespace GardeTro.Dal
{
    /// <summary>
    /// Exposes only the two key ids of a user role link.
    /// </summary>
    public interface IUserRoleDto
    {
        int RoleId { get; set; }
        int UserId { get; set; }
    }
}
