namespace GardeTro.Dal
{
    /// <summary>
    /// Returns the flat menu listing for display.
    /// </summary>
    public interface IFoodMenuDal
    {
        List<FoodMenuDto> Fetch();
    }
}
