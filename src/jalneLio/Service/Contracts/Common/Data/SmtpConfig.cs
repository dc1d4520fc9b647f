using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Common.Data
{
	/// <summary>
	/// Mail server settings for a tenant. Members carry DataMember, so renaming them changes the
	/// wire contract.
	/// </summary>
	[DataContract]
	public class SmtpConfig
	{
		/// <summary>
		/// The parameterless constructor, used by serializers, defaults the port to 25; the full
		/// constructor takes whatever port is passed, including zero.
		/// </summary>
		public SmtpConfig() { SmtpPort = 25; }
		/// <summary>
		/// </summary>
		/// <param name="isUsedBraratroSmtp">Использовать smtp сервер braratro</param>
		/// <param name="isEnabled"></param>
		/// <param name="auth">Использовать аутентификацию</param>
		/// <param name="smtpHost">Smtp хост</param>
		/// <param name="smtpPort">Smtp порт</param>
		/// <param name="smtpUser">Smtp пользователь</param>
		/// <param name="smtpPassword">Smtp пароль</param>
		/// <param name="from">Адрес отправителя</param>
		/// <param name="senderName">Имя отправителя</param>
		/// <param name="useSsl">Использовать SSL-подключение</param>
		public SmtpConfig(
			bool isUsedBraratroSmtp, bool isEnabled, bool auth,
			string smtpHost, int smtpPort, string smtpUser, string smtpPassword, string from, string senderName, bool useSsl
		) {
			IsUsedBraratroSmtp = isUsedBraratroSmtp;
			IsEnabled = isEnabled;
			Auth = auth;
			SmtpHost = smtpHost;
			SmtpPort = smtpPort;
			SmtpUser = smtpUser;
			SmtpPassword = smtpPassword;
			From = from;
			// A null, empty or whitespace sender name falls back to the From address, so
			// SenderName is only empty when From is too.
			SenderName = string.IsNullOrWhiteSpace( senderName ) ? from : senderName;
			UseSsl = useSsl;
		}
		/// <summary> Использовать smtp сервер braratro </summary>
		[DataMember]
		public bool IsUsedBraratroSmtp { get; set; }
		/// <summary> Smtp хост</summary>
		[DataMember]
		public string SmtpHost { get; set; }
		/// <summary> Smtp пароль </summary>
		[DataMember]
		public string SmtpPassword { get; set; }
		/// <summary> Smtp порт </summary>
		[DataMember]
		public int SmtpPort { get; set; }
		/// <summary> Smtp пользователь </summary>
		[DataMember]
		public string SmtpUser { get; set; }
		/// <summary> Адрес отправителя </summary>
		[DataMember]
		public string From { get; set; }
		/// <summary> Имя отправителя </summary>
		[DataMember]
		public string SenderName { get; set; }
		/// <summary> Использовать SSL-подключение</summary>
		[DataMember]
		public bool UseSsl { get; set; }
		/// <summary> Есть ли смтп </summary>
		[DataMember]
		public bool IsEnabled { get; set; }
		/// <summary> Использовать аутентификацию </summary>
		[DataMember]
		public bool Auth { get; set; }
		/// <summary>
		/// Lists every field except the password and IsUsedBraratroSmtp, so the result can go to
		/// logs; keep SmtpPassword out when adding fields.
		/// </summary>
		public override string ToString() {
			return string.Format( "Host: {0}; Port: {1}; Auth: {2}; User: {3}; IsEnabled: {4}; UseSsl: {5}; From: {6}; SenderName: {7}",
				SmtpHost,
				SmtpPort,
				Auth,
				SmtpUser,
				IsEnabled,
				UseSsl,
				From,
				SenderName
			);
		}
	}
}
