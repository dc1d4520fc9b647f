/*
 * Pairs a guest change notification with the subscription it is sent for. Both values are set once
 * in the constructor and are read-only.
 */
using System;

namespace jalneLio.Service.Contracts.Data.Guests.NotificationSubscriptions
{
	public class GuestChangedNotificationRequestToSubscriptionBinding
	{
		public GuestChangedNotificationRequestToSubscriptionBinding(Guid subscriptionId, GuestChangedSubscriptionNotificationRequest notificationRequest)
		{
			SubscriptionId = subscriptionId;
			NotificationRequest = notificationRequest;
		}

		public Guid SubscriptionId { get; }

		public GuestChangedSubscriptionNotificationRequest NotificationRequest { get; }
	}
}
