using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data.Certificates
{
	/// <summary> Причина блокировки сертификата </summary>
	[DataContract]
	public enum CertificateBlockType
	{
		/// <summary> Не определена </summary>
		[EnumMember] Undefined = 0,
		/// <summary> Услуга оказана </summary>
		[EnumMember] ServiceRendered = 1,
		/// <summary> Срок действия истёк </summary>
		[EnumMember] CertificateExpired = 2,
		/// <summary> Заморозка (вручную) </summary>
		[EnumMember] Manual = 3,
		/// <summary> Автоматическая блокировка </summary>
		[EnumMember] Automatic = 4
	}
}
