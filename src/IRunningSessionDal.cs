namespace GardeTro.Dal
{
    /// <summary>
    /// Lists current sessions, for example to choose one to end.
    /// </summary>
    public interface IRunningSessionDal
    {
        List<RunningSessionDto> Fetch();
    }
}
