/*
 * Carries one branch's Guid and name, plus optional menu levels and image path, image name and
 * display values.
 */
namespace GardeTro.Dal
{
    public class BranchInfoDto
    {
        public Guid BranchGuid { get; set; }
        public string BranchName { get; set; }
        public string? MenuLevels { get; set; }
        public string? BranchImagePath { get; set; }
        public string? BranchImageName { get; set; }
        public string? DisplayBranchImage { get; set; }
    }
}
