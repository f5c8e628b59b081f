namespace GardeTro.Dal
{
    /// <summary>
    /// Lists every branch row, or looks up one row by branch Guid.
    /// </summary>
    public interface IDbConnStrByBranchGuidDal
    {
        List<DbConnStrByBranchGuidDto> Fetch();
        DbConnStrByBranchGuidDto Fetch(Guid branchguid);
    }
}
