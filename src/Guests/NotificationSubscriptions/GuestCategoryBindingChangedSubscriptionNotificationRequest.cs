/*
 * Webhook message for a change in a guest's category binding. It adds the category id to the
 * common guest change fields.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace jalneLio.Service.Contracts.Data.Guests.NotificationSubscriptions
{
	[DataContract]
	public class GuestCategoryBindingChangedSubscriptionNotificationRequest:  GuestChangedSubscriptionNotificationRequest
	{
		public GuestCategoryBindingChangedSubscriptionNotificationRequest(Guid organizationId, GuestSubscriptionTypes notificationType, Guid customerId, string transactionType,
			string subscriptionPassword, string changedOn, string url, SenderType targetSenderType, Guid categoryId)
			: base(organizationId, notificationType, customerId, transactionType, subscriptionPassword, changedOn, url, targetSenderType)
		{
			CategoryId = categoryId;
			// Both properties hold the same id, so a JSON reader finds it under either the
			// obsolete key or categoryId.
			CategoryIdObsolete = categoryId;
		}

		[Obsolete("Current field contains Cyrillic 'с', use CategoryId field instead.")]
		[DataMember]
		[JsonProperty("сategoryId")]
		public Guid CategoryIdObsolete { get; set; }

		[DataMember]
		[JsonProperty("categoryId")]
		public Guid CategoryId { get; set; }
	}
}
