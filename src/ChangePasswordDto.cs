namespace GardeTro.Dal
{
    public class ChangePasswordDto
    {
        public string? OldPass { get; set; }
        public string? CreatePass { get; set; }
        public string? ReenterPass { get; set; }
        public string? LogName { get; set; }
        public string? LogId { get; set; }
        public string? LU { get; set; }
        /// <summary>
        /// All byte-array fields are nullable and stay null until a caller sets them.
        /// </summary>
        public byte[]? PW { get; set; }
        public byte[]? Password { get; set; }
        public byte[]? Hash { get; set; }
        public byte[]? Iid { get; set; }
        public string? ModifiedBy { get; set; }
        public int LStatus { get; set; }
        public int LogUID { get; set; }
        public int LogLevel { get; set; }
    }
}
