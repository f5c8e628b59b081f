namespace GardeTro.Dal
{
    /// <summary>
    /// Returns one branch record, with no key argument.
    /// </summary>
    public interface IBranchInfoDal
    {
        BranchInfoDto Fetch();
    }
}
