using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data.Settings
{
	/// <summary>
	/// Zero is the default, so an unset value means full sync.
	/// </summary>
	[DataContract]
	public enum PosSyncMode
	{
		/// <summary> Полная синхронизация </summary>
		[EnumMember]
		FullSync = 0,
		/// <summary> Синхронизация посещавших гостей </summary>
		[EnumMember]
		SyncVisitedGuests = 1,
	}
}
