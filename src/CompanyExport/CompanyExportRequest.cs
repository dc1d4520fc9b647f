using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data.CompanyExport
{
    /// <summary>
    /// Base of the company export requests: the CRM ids of the companies to export.
    /// </summary>
    [DataContract]
    public class CompanyExportRequest
    {
        [DataMember(Name = "crmIds")]
        public string[] CrmIds { get; set; }

        protected CompanyExportRequest()
        {
            
        }

        public CompanyExportRequest(params string[] crmIds)
        {
            CrmIds = crmIds;
        }
    }
}
