using System;
using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data.Accounts
{
	/// <summary> Привязка пользователя к организации</summary>
	[DataContract]
	public class UserToOrganizationBinding
	{
		/// <summary> Id привязки ресторана к сети, по которой создался пользователь</summary>
		[DataMember( IsRequired = false )]
		public Guid RequestId { get; set; }
		/// <summary> Новый ли пользователь? Применимо только для пользователей, созданных по приглашению</summary>
		[DataMember( IsRequired = true )]
		public bool IsNewUser { get; set; }
	}
}
