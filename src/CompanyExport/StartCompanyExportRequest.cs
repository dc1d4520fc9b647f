/*
 * Start-export request that carries an import server name next to the CRM ids handed to the base
 * request constructor.
 */
using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data.CompanyExport
{
    public class StartCompanyExportRequest : CompanyExportRequest
    {
        /// <summary>
        /// Serialized under the key "importServerName", not under the property name.
        /// </summary>
        [DataMember(Name = "importServerName")]
        public string ImportServerName { get; set; }

        protected StartCompanyExportRequest()
        {
            
        }

        public StartCompanyExportRequest(string importServerName, params string[] crmIds) : base(crmIds)
        {
            ImportServerName = importServerName;
        }
    }
}
