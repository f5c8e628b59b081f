/*
 * Menu listing contract, returning all menus or those filtered by a name string, plus setDBSett,
 * which takes IDatabaseSettings from the shared security library.
 */
using SCS.Common.Modules.Security.Library;

namespace GardeTro.Dal.Security
{
    public interface IMenuDal
    {
        List<MenuDto> Fetch();
        List<MenuDto> Fetch(string nameFilter);
        void setDBSett(IDatabaseSettings databaseSettings);
    }
}
