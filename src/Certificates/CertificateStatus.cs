using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data.Certificates
{
	/// <summary>
	/// Zero is the default, so an unset value means Inactive.
	/// </summary>
	[DataContract]
	public enum CertificateStatus
	{
		/// <summary> Не активирован </summary>
		[EnumMember] Inactive = 0,
		/// <summary> Активирован </summary>
		[EnumMember] Activated = 1,
		/// <summary> Заблокирован </summary>
		[EnumMember] Blocked = 2,
	}
}
