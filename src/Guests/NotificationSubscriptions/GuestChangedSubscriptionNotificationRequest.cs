using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace jalneLio.Service.Contracts.Data.Guests.NotificationSubscriptions
{
	/// <summary>
	///  Абстрактный мессадж для обработки события и отправки его в вебхук
	/// </summary>
	[DataContract]
	public class GuestChangedSubscriptionNotificationRequest
	{
		/// <summary>
		/// Base webhook message. Every subclass passes these eight values through unchanged.
		/// </summary>
		public GuestChangedSubscriptionNotificationRequest(
			Guid organizationId,
			GuestSubscriptionTypes notificationType,
			Guid customerId,
			string transactionType,
			string subscriptionPassword,
			string changedOn,
			string url,
			SenderType targetSenderType)
		{
			OrganizationId = organizationId;
			CustomerId = customerId;
			TransactionType = transactionType;
			SubscriptionPassword = subscriptionPassword;
			ChangedOn = changedOn;
			Url = url;
			TargetSenderType = targetSenderType;
			NotificationType = notificationType;
		}

		/// <summary>
		/// Needed by serializers to build the object before filling properties.
		/// </summary>
		public GuestChangedSubscriptionNotificationRequest() { }

		/// <summary>
		/// Ид организации
		/// </summary>
		[DataMember]
		[JsonProperty( "organizationId" )]
		public Guid OrganizationId { get; set; }

		/// <summary>
		/// Тип уведомления
		/// </summary>
		[DataMember]
		[JsonProperty( "notificationType" )]
		public GuestSubscriptionTypes NotificationType { get; set; }

		/// <summary>
		/// Ид гостя
		/// </summary>
		[DataMember]
		[JsonProperty( "customerId" )]
		public Guid CustomerId { get; set; }

		/// <summary>
		/// Тип транзакции
		/// </summary>
		[DataMember]
		[JsonProperty( "transactionType" )]
		public string TransactionType { get; set; }

		/// <summary>
		/// Пароль подписки
		/// </summary>
		[DataMember]
		[JsonProperty( "subscriptionPassword" )]
		public string SubscriptionPassword { get; set; }

		/// <summary>
		/// Дата и время изменения изменения в кассе
		/// </summary>
		[DataMember]
		[JsonProperty( "changedOn" )]
		public string ChangedOn { get; set; }

		/// <summary>
		/// Url для отправки уведомления
		/// </summary>
		[JsonIgnore]
		public string Url { get; set; }

		/// <summary>
		/// Тип отправителя
		/// </summary>
		[JsonIgnore]
		public SenderType TargetSenderType { get; set; }
	}
}
