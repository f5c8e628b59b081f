namespace GardeTro.Dal
{
    /// <summary>
    /// Role definition; RoleType values come from RoleTypeDto.RoleTypeId.
    /// </summary>
    public class RoleDto
    {
        public int RoleId { get; set; }
        public string? RoleName { get; set; }
        public int RoleType { get; set; }
        public int RoleRank { get; set; }
        /// <summary>
        /// Byte array change marker, as on MenuCardDto and UserDto.
        /// </summary>
        public byte[]? LastChanged { get; set; }
        public string? CreatedBy { get; set; }
    }
}
