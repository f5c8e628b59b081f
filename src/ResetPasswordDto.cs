namespace GardeTro.Dal
{
    /// <summary>
    /// Sent to and returned by ResetPasswordCommand; no old-password field is carried, unlike
    /// ChangePasswordDto.
    /// </summary>
    public class ResetPasswordDto
    {
        public string? LogName { get; set; }
        public string? LogId { get; set; }
        public string? LU { get; set; }
        public byte[]? Password { get; set; }
        public byte[]? Hash { get; set; }
        public DateTime ModifiedOn { get; set; }
        public string? ModifiedBy { get; set; }
        public int LStatus { get; set; }
        public int LogUID { get; set; }
        public int LogLevel { get; set; }
    }
}
