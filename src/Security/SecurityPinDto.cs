namespace GardeTro.Dal.Security
{
    /// <summary>
    /// Result of a PIN lookup, carrying the branch's Var values with a typed verification state.
    /// </summary>
    public class SecurityPinDto
    {
        public string? SecurityPinCode { get; set; }
        public string? VarToken { get; set; }
        public string? VarPrivate { get; set; }
        public string? VarCat { get; set; }
        public string? VarBase { get; set; }
        /// <summary>
        /// Defaults to Failed when unset, because Failed is the zero member.
        /// </summary>
        public PinCodeVerification Varified { get; set; }
        public Guid BranchIdGuid { get; set; }
    }
}
