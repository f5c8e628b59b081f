namespace GardeTro.Dal
{
    /// <summary>
    /// Single-card Fetch takes a MenuCardId; Delete removes by that id.
    /// </summary>
    public interface IMenuCardDal
    {
        MenuCardDto Fetch(int menuCardId);
        List<MenuCardDto> Fetch();
        void Insert(MenuCardDto item);
        void Update(MenuCardDto item);
        void Delete(int menuCardId);
    }
}
