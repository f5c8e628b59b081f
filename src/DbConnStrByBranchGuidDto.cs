namespace GardeTro.Dal
{
    /// <summary>
    /// One row per branch; the Var fields mirror the same names on SecurityPinDto.
    /// </summary>
    public class DbConnStrByBranchGuidDto
    {
        public string? VarToken { get; set; }
        public string? VarPrivate { get; set; }
        public string? VarCat { get; set; }
        public string? VarBase { get; set; }
        /// <summary>
        /// Plain int here, while SecurityPinDto types the matching value as PinCodeVerification.
        /// </summary>
        public int Varified { get; set; }
        public Guid BranchIdGuid { get; set; }
        public string? CompanyFilePath { get; set; }
        public string? MenuFileName { get; set; }
    }
}
