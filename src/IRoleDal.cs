namespace GardeTro.Dal
{
    /// <summary>
    /// Roles can be fetched by user id or by login name.
    /// </summary>
    public interface IRoleDal
    {
        List<RoleDto> Fetch(int userId);
        List<RoleDto> Fetch(string loginname);
        void Insert(RoleDto item);
        void Update(RoleDto item);
        void Delete(int id);
    }
}
