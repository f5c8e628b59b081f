namespace GardeTro.Dal
{
    /// <summary>
    /// Sent to and returned by KillSessionCommand; ErrNo carries the result code back.
    /// </summary>
    public class KillSessionDto
    {
        public string LogName { get; set; }
        public int ErrNo { get; set; } 
    }
}
