namespace GardeTro.Dal
{
    /// <summary>
    /// Links a role to one menu entry; MenuId is a string, matching MenuDto.MenuId.
    /// </summary>
    public class RoleMenuDto
    {
        public int RoleId { get; set; }
        public string? MenuId { get; set; }
        public string? MenuParentId { get; set; }
        public string? MenuTitle { get; set; }
        public bool IsSubmenu { get; set; }
        public bool MakeAvailable { get; set; }
        public string? CreatedBy { get; set; }
    }
}
