/*
 * Flag set of account permissions with one bit per right; rights combine with bitwise OR and
 * travel as a data contract.
 */
using System;
using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data.Accounts
{
	[DataContract]
	[Flags]
	public enum BraratroBizPermissions
	{
		[EnumMember] None = 0,
		[EnumMember] ViewReports = 1 << 0,
		[EnumMember] Guests = 1 << 1,
		[EnumMember] CreateAndEditUsers = 1 << 2,
		[EnumMember] PerformManualGuestsOperations = 1 << 3,
		[EnumMember] EditSettings = 1 << 4,
		[EnumMember] WorkWithSubscriptions = 1 << 5,
		[EnumMember] WorkWithMarketingCampaigns = 1 << 6,
		[EnumMember] GetEffectivenessSubscription = 1 << 7,
		[EnumMember] WorkWithApplicationMarket = 1 << 8,
		/// <summary>
		/// Bits run from 1 &lt;&lt; 0 to 1 &lt;&lt; 9, so All equals 1023, and ViewReports |
		/// EditSettings is 1 | 16 = 17. A new bit is not part of All until it is added there.
		/// </summary>
		[EnumMember] ManageApplicationList = 1 << 9,

		//Все
		[EnumMember] All = ViewReports |
		Guests |
		CreateAndEditUsers |
		PerformManualGuestsOperations |
		EditSettings |
		WorkWithSubscriptions |
		WorkWithMarketingCampaigns |
		GetEffectivenessSubscription |
		WorkWithApplicationMarket |
		ManageApplicationList,
	}
}
