namespace GardeTro.Dal
{
    /// <summary>
    /// Delete needs both ids because a link is keyed by the user and role pair.
    /// </summary>
    public interface IUserRoleDal
    {
        List<UserRoleDto> Fetch(int userId);
        void Insert(UserRoleDto item);
        void Update(UserRoleDto item);
        void Delete(int userId, int roleId);
    }
}
