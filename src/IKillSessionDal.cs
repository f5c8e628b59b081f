namespace GardeTro.Dal
{
    /// <summary>
    /// Takes and returns KillSessionDto; read ErrNo on the result.
    /// </summary>
    public interface IKillSessionDal
    {
        KillSessionDto KillSessionCommand(KillSessionDto item);
    }
}
