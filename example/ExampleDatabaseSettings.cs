using SCS.Common.Modules.Security.Library;

namespace GardeTro.Dal.Example
{
    /// <summary>
    /// The caller's own database settings, handed to its provider through setDBSett.
    /// </summary>
    public class ExampleDatabaseSettings : IDatabaseSettings
    {
    }
}
