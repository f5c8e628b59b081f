using GardeTro.Dal.Security;

namespace GardeTro.Dal.Example
{
    /// <summary>
    /// A caller of the library: hands in its own menu provider and settings, then prints the menu.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            IMenuDal menuDal = new InMemoryMenuDal();
            menuDal.setDBSett(new ExampleDatabaseSettings());
            var menus = args.Length > 0 ? menuDal.Fetch(args[0]) : menuDal.Fetch();
            foreach (var menu in menus.OrderBy(m => m.MenuLevel).ThenBy(m => m.Ord))
            {
                Console.WriteLine($"{menu.MenuId} {menu.MenuParentId ?? "-"} {menu.MenuLevel} {menu.MenuTitle}");
            }
        }
    }
}
