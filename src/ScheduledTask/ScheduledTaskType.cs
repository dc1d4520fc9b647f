using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data.ScheduledTask
{
	/// <summary>
	/// Stored as a short, so values must fit 16 bits.
	/// </summary>
	[DataContract]
	public enum ScheduledTaskType : short
	{
		/// <summary>
		/// Очистить запись о посещении
		/// </summary>
		[EnumMember]
		DeleteGuests = 1,

		/// <summary>
		/// Запуск Sql скрипта миграции данных из одного формата в другой
		/// </summary>
		[EnumMember]
		RunUpgradeScript = 2,

		/// <summary>
		/// Импорт гостя
		/// </summary>
		[EnumMember]
		ImportGuests = 3,
		
		/// <summary>
		/// Сжатие поля CheckInStatistics (обработка производится в Guest.ProcessTask)
		/// </summary>
		[EnumMember]
		CompressFields = 4,

		/// <summary>
		/// Полный пересчет статистики гостей (обработка производится в Customer.ProcessTask)
		/// </summary>
		[EnumMember]
		FullRecalculateCounters = 5,
		
		/// <summary>
		/// Обработка появления новой связи бренд - организация
		/// </summary>
		[EnumMember]
		IncludeOrganizationInNetwork = 6,
		
		/// <summary>
		/// Удаление компании
		/// </summary>
		[EnumMember]
		DeleteCompany = 7,
		
		/// <summary> Перенос номенклатуры </summary>
		[EnumMember]
		TransferNomenclature = 8,
		
		/// <summary>
		/// Set to the top of the range so new real types can be numbered upward without clashing
		/// with it.
		/// </summary>
		[EnumMember]
		Mock = short.MaxValue,
	}
}
