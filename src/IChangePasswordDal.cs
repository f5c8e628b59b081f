namespace GardeTro.Dal
{
    /// <summary>
    /// Insert returns the item, so results come back in the returned object.
    /// </summary>
    public interface IChangePasswordDal
    {
        ChangePasswordDto Insert(ChangePasswordDto item);
    }
}
