namespace GardeTro.Dal.Security
{
    /// <summary>
    /// Read-only view of a PIN check; the PIN is offered as text and as bytes.
    /// </summary>
    public interface ISecurityPin
    {
        string SecurityPINCode { get; }
        byte[] SecurityPINCodeBytes { get; }
        Guid BranchIdGuid { get; }
        string? VarBase { get; }
        string? VarCat { get; }
        string? VarPrivate { get; }
        string? VarToken { get; }
        PinCodeVerification Verified { get; }
    }
}
