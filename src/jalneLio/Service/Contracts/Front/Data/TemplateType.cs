using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Front.Data
{
	/// <summary> Вид корп питания </summary>
	[DataContract]
	public enum TemplateType
	{
		/// <summary> Не определен </summary>
		[EnumMember] Undefined = 0
	}
}
