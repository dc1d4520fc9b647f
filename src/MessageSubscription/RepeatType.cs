using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data.MessageSubscription
{
	/// <summary>
	/// Members start at 1, so default(RepeatType), which is zero, names no period.
	/// </summary>
	[DataContract]
	public enum RepeatType
	{
		[EnumMember]
		Daily = 1,
		
		[EnumMember]
		Weekly = 2,
		
		[EnumMember]
		Monthly = 3,
		
		[EnumMember]
		Annually = 4
	}
}
