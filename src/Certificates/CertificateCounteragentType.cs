using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data.Certificates
{
	/// <summary>
	/// The numeric values go over the wire; do not renumber them.
	/// </summary>
	[DataContract]
	public enum CertificateCounteragentType
	{
		/// <summary>
		/// Zero is the default, so an unset value means Guest.
		/// </summary>
		[EnumMember]
		Guest = 0,

		/// <summary>
		/// Value 1.
		/// </summary>
		[EnumMember]
		LegalEntity = 1,

		/// <summary>
		/// Организация, на расквитанции co позиции маркетингового предложения
		/// </summary>
		[EnumMember]
		Organization = 2
	}
}
