namespace GardeTro.Dal
{
    /// <summary>
    /// Takes and returns ResetPasswordDto; results come back in the returned object.
    /// </summary>
    public interface IResetPasswordDal
    {
        ResetPasswordDto ResetPasswordCommand(ResetPasswordDto item);
    }
}
