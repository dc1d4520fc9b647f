using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data.ScheduledTask
{
	/// <summary>
	/// Stored as a byte, so values must stay between 0 and 255.
	/// </summary>
	[DataContract]
	public enum ScheduledTaskStatus : byte
	{
		/// <summary>
		/// В состоянии ожидания выполнения
		/// </summary> 
		[EnumMember]
		New = 0,

		/// <summary>
		/// В процессе работы
		/// </summary> 
		[EnumMember]
		InProgress = 1,

		/// <summary>
		/// В состоянии ожидания новых задач
		/// </summary> 
		[EnumMember]
		Idle = 2,

		/// <summary>
		/// Завершено
		/// </summary> 
		[EnumMember]
		Completed = 3,

		/// <summary>
		/// Отложено. Выполнится позже
		/// </summary> 
		[EnumMember]
		Delayed = 4,

		/// <summary>
		/// Отменена
		/// </summary> 
		[EnumMember]
		Cancelled = 5,

		/// <summary>
		/// Прервана
		/// </summary> 
		[EnumMember]
		Aborted = 6,

		/// <summary>
		/// Приостановлена
		/// </summary> 
		[EnumMember]
		Paused = 7,

		/// <summary>
		/// Ошибка
		/// </summary> 
		[EnumMember]
		Failed = 8
	}
}
