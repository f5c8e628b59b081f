/*
 * Serves menu entries from a fixed in-memory list: the unfiltered Fetch returns a copy of all of
 * them, the filtered Fetch keeps those whose title contains the filter ignoring case, and
 * setDBSett just stores the settings.
 */
using GardeTro.Dal.Security;
using SCS.Common.Modules.Security.Library;

namespace GardeTro.Dal.Example
{
    /// <summary>
    /// The caller's own IMenuDal provider, over a fixed in-memory list of menu entries.
    /// </summary>
    public class InMemoryMenuDal : IMenuDal
    {
        /// <summary>
        /// These entries are not in Ord order, so Program sorts by MenuLevel then Ord before
        /// printing.
        /// </summary>
        private readonly List<MenuDto> menus = new()
        {
            new MenuDto { MenuId = "SEC", MenuTitle = "Security", IsSubmenu = true, MenuLevel = 0, Ord = 1 },
            new MenuDto { MenuId = "SEC.ROLEMENU", MenuParentId = "SEC", MenuTitle = "Role menus", MenuLevel = 1, Ord = 3 },
            new MenuDto { MenuId = "SEC.USER", MenuParentId = "SEC", MenuTitle = "Users", MenuLevel = 1, Ord = 1 },
            new MenuDto { MenuId = "SEC.ROLE", MenuParentId = "SEC", MenuTitle = "Roles", MenuLevel = 1, Ord = 2 },
        };

        public IDatabaseSettings? DatabaseSettings { get; private set; }

        public List<MenuDto> Fetch() => menus.ToList();

        /// <summary>
        /// A null title yields null, which the == true test treats as no match; for example, "role"
        /// matches "Roles" and "Role menus".
        /// </summary>
        public List<MenuDto> Fetch(string nameFilter) =>
            menus.Where(m => m.MenuTitle?.Contains(nameFilter, StringComparison.OrdinalIgnoreCase) == true).ToList();

        public void setDBSett(IDatabaseSettings databaseSettings) => DatabaseSettings = databaseSettings;
    }
}
