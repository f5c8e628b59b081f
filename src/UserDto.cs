namespace GardeTro.Dal
{
    public class UserDto
    {
        public int UserId { get; set; }
        public string? LoginName { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? DisplayName { get; set; }
        public bool IsActive { get; set; }
        public int UserType { get; set; }
        public byte[]? LastChanged { get; set; }
        public DateTime CreatedOn { get; set; }
        public string? CreatedBy { get; set; }
        public DateTime ModifiedOn { get; set; }
        public string? ModifiedBy { get; set; }
        /// <summary>
        /// Nullable array of role strings, kept apart from the UserRoleDto records that
        /// IUserRoleDal handles.
        /// </summary>
        public string[]? Roles { get; set; }
    }
}
