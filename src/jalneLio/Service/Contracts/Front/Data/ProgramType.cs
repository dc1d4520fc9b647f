using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Front.Data
{
	/// <summary> Тип программы </summary>
	[DataContract]
	public enum ProgramType
	{
		/// <summary> Не определен </summary>
		[EnumMember] Undefined = 0
	}
}
