using System;
using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data
{
	/// <summary>
	/// Flags enum with no zero member; both modes together have the value 3.
	/// </summary>
	[DataContract]
	[Flags]
	public enum CorporateProgramValidationMode
	{
		/// <summary>
		/// Корп.питание 
		/// </summary>
		[EnumMember]
		CorporateNutritionOrganization = 1,

		/// <summary>
		/// Акции и рассылки
		/// </summary>
		[EnumMember]
		MarketingCampaings = 2,
	}
}
