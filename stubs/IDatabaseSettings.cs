// Stand-in for IDatabaseSettings of the maker's SCS.Common.Modules.Security.Library, which no
// registry serves. It has no members because the code here calls none; swap the ProjectReference
// for the real assembly where that library is at hand.
namespace SCS.Common.Modules.Security.Library
{
    /// <summary>
    /// Database settings handed to IMenuDal.setDBSett by the calling application.
    /// </summary>
    public interface IDatabaseSettings
    {
    }
}
