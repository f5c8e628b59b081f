namespace GardeTro.Dal
{
    /// <summary>
    /// Lookup entry listing the values allowed for RoleDto.RoleType.
    /// </summary>
    public class RoleTypeDto
    {
        public int RoleTypeId { get; set; }
        public string? Descript { get; set; }
    }
}
