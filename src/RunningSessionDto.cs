namespace GardeTro.Dal
{
    /// <summary>
    /// Every field is nullable, so rows with missing columns can still be read.
    /// </summary>
    public class RunningSessionDto
    {
        public int? UserId { get; set; }
        public string? LoginName { get; set; }
        public string? DisplayName { get; set; }
        public bool? IsActive { get; set; }
        public int? SessionNo { get; set; }
        public DateTime? LoggedOn { get; set; }
    }
}
