using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data.Guests.NotificationSubscriptions
{
	/// <summary>
	/// Values start at 1; zero matches no type. Each value goes with one message subclass.
	/// </summary>
	[DataContract]
	public enum GuestSubscriptionTypes
	{

		/// <summary>
		/// Электронный кошелек
		/// </summary>
		[EnumMember]
		Wallet = 1,

		/// <summary>
		/// Категории
		/// </summary>
		[EnumMember]
		Category = 2,

		/// <summary>
		/// Магнитные карты
		/// </summary>
		[EnumMember]
		MagnetCard = 3,

		/// <summary>
		/// Участие в программе
		/// </summary>
		[EnumMember]
		ProgramParticipation = 4
	}
}
