namespace GardeTro.Dal
{
    /// <summary>
    /// Exists checks a user id; Fetch by login name returns a list.
    /// </summary>
    public interface IUserEditDal
    {
        UserDto Fetch(int userId);
        List<UserDto> Fetch(string loginname);
        void Insert(UserDto item);
        void Update(UserDto item);
        void Delete(int userId);
        bool Exists(int id);
    }
}
