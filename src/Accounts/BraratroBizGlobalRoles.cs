using System;
using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data.Accounts
{
	/// <summary> Глобальные роли в braratroBiz </summary>
	[DataContract]
	[Flags]
	public enum BraratroBizGlobalRoles
	{
		/// <summary> Без роли </summary>
		[EnumMember]
		None = 0,

		/// <summary> Пользователи </summary>
		[EnumMember]
		Users = 1 << 0,

		/// <summary> Операторы </summary>
		[EnumMember]
		BraratroOperators = 1 << 1,

		/// <summary> Администраторы </summary>
		[EnumMember]
		BraratroAdmins = 1 << 2,

		/// <summary> Техническая поддержка </summary>
		[EnumMember]
		BraratroSupport = 1 << 3,

		/// <summary> Бета-тестеры </summary>
		[EnumMember]
		BraratroBetaTesters = 1 << 4
	}
}
