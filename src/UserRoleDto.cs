/*
 * User-role link implementing IUserRoleDto, adding an optional name and creator.
 */
namespace GardeTro.Dal {
    public class UserRoleDto : IUserRoleDto {
        public int UserId { get; set; }
        public int RoleId { get; set; }
        public string? Name { get; set; }
        public string? CreatedBy { get; set; }
    }
}
