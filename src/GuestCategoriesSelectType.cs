using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data
{
	/// <summary>
	/// Values start at 1, so a default of zero matches no member.
	/// </summary>
	[DataContract]
	public enum GuestCategoriesSelectType
	{
		/// <summary>
		/// Все
		/// </summary>
		[EnumMember]
		All = 1,

		/// <summary>
		/// Только выбранные
		/// </summary>
		[EnumMember]
		OnlySelected = 2,

		/// <summary>
		/// Все, кроме выбранных
		/// </summary>
		[EnumMember]
		AllExceptSelected = 3
	}
}
