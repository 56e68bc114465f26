namespace D365Library.Managers
{
    /// <summary>
    /// Aggregate contract: the employee and ledger services of one Empeo service group.
    /// </summary>
    public interface IVallemex_EmpeoServiceManager :
        IEmpeoEmployeeServicemanager,
        IEmpeoLedgerServicemanager
    {
    }
}
