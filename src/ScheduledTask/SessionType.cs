using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data.ScheduledTask
{
	/// <summary>
	/// No explicit values, so the members are numbered 0 to 4 in declaration order. Reordering or
	/// inserting changes the stored numbers.
	/// </summary>
	[DataContract]
	public enum SessionType
	{
		/// <summary>
		/// Сессия для обычных запросов
		/// </summary>
		[EnumMember]
		Default,

		/// <summary>
		/// Сессия для длительных запросов
		/// </summary>
		[EnumMember]
		HalfTime,

		/// <summary>
		/// Сессия для очень длительных запросов
		/// </summary>
		[EnumMember]
		ShortTime,

		/// <summary>
		/// Сессия для запросов отчетов
		/// </summary>
		[EnumMember]
		Reports,

		/// <summary>
		/// Сессия для запросов крупных отчетов и импорта крупных объемов
		/// </summary>
		[EnumMember]
		LongRunning,
	}
}
