namespace GardeTro.Dal
{
    /// <summary>
    /// Returns all kitchens available for menu cards.
    /// </summary>
    public interface IKitchenDal
    {
        List<KitchenDto> Fetch();
    }
}
