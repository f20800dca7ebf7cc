/*
 * Builds business-logic objects chosen by configuration: app settings name one assembly and a type
 * within it for each interface, and reflection loads and casts them.
 */
using System.Configuration;
using System.Reflection;

namespace BLLFactory
{
    public class BLFactory
    {
        
        /// <summary>
        /// Settings are read once, at first use; type settings need namespace-qualified names.
        /// </summary>
        private static readonly string BLL = ConfigurationManager.AppSettings["BLL"];
        private static readonly string ClientBLL = ConfigurationManager.AppSettings["ClientBLL"];
        private static readonly string ContractBLL = ConfigurationManager.AppSettings["ContractBLL"];
        private static readonly string EmployeeBLL = ConfigurationManager.AppSettings["EmployeeBLL"];
        
        public static IBLL.IClientBLL CreateClientBLL()
        {
            // Each call returns a new instance; an unknown type name yields null, while a type
            // lacking the interface throws on the cast.
            return (IBLL.IClientBLL)Assembly.Load(BLL).CreateInstance(ClientBLL);
        }

        public static IBLL.IContractBLL CreateContractBLL()
        {
            return (IBLL.IContractBLL)Assembly.Load(BLL).CreateInstance(ContractBLL);
        }

	    public static IBLL.IEmployeeBLL CreateEmployeeBLL()
	    {
		    return (IBLL.IEmployeeBLL) Assembly.Load(BLL).CreateInstance(EmployeeBLL);
	    }
    }
}
