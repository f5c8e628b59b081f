namespace GardeTro.Dal.Security
{
    /// <summary>
    /// Navigation menu entry; the parent link is a string id, not a number.
    /// </summary>
    public class MenuDto
    {
        public string? MenuId { get; set; }
        public string? MenuParentId { get; set; }
        public string? MenuTitle { get; set; }
        public string? LinkUrl { get; set; }
        public string? IconName { get; set; }
        public bool IsSubmenu { get; set; }
        /// <summary>
        /// MenuLevel and Ord set depth and sort position among siblings.
        /// </summary>
        public int MenuLevel { get; set; }
        public int Ord { get; set; }
    }
}
