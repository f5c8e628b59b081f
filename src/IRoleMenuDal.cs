namespace GardeTro.Dal
{
    /// <summary>
    /// Removes a link either by menu and role ids or by passing a whole item.
    /// </summary>
    public interface IRoleMenuDal
    {
        List<RoleMenuDto> Fetch(string loginname, int roleid2edit);
        void Insert(RoleMenuDto item);
        void Delete(string menuid, int roleid);
        void Delete(RoleMenuDto item);
    }
}
