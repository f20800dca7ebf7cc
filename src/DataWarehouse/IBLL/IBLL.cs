/*
 * Declares three interfaces with no members for clients, contracts and employees, so implementers
 * need supply nothing.
 */
namespace IBLL
{
    public interface IClientBLL
    {
    }

    public interface IContractBLL
    {
    }

    public interface IEmployeeBLL
    {
    }
}
