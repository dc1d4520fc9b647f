using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data.Certificates
{
	/// <summary>
	/// Zero is the default, so an unset value means SingleUse.
	/// </summary>
	[DataContract]
	public enum CertificateType
	{
		/// <summary> Одноразовые </summary>
		[EnumMember] SingleUse = 0,
		/// <summary> Многоразовые </summary>
		[EnumMember] MultipleUse = 1
	}
}
