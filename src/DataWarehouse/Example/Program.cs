/*
 * Prints the results of three BLFactory creation calls; the empty classes below implement the IBLL
 * interfaces with no members.
 */
using static System.Console;
using BLLFactory;

WriteLine(BLFactory.CreateClientBLL());
WriteLine(BLFactory.CreateContractBLL());
WriteLine(BLFactory.CreateEmployeeBLL());

class Client : IBLL.IClientBLL
{
}

class Contract : IBLL.IContractBLL
{
}

class Employee : IBLL.IEmployeeBLL
{
}
