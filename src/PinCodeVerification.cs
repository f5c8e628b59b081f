namespace GardeTro.Dal
{
    /// <summary>
    /// Failed is zero, so a default value means failed, not Unknown.
    /// </summary>
    public enum PinCodeVerification { Failed = 0, Success, Unknown}
}
