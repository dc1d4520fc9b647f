/*
 * Webhook message for a change in a guest's participation in a program. It adds the program id and
 * an exclusion flag to the common guest change fields.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace jalneLio.Service.Contracts.Data.Guests.NotificationSubscriptions
{
	public class GuestParticipationInTheProgramChangedNotificationRequest : GuestChangedSubscriptionNotificationRequest
	{
		/// <summary>
		/// Base arguments are forwarded unchanged, and only programId and isExcluded are kept here.
		/// </summary>
		public GuestParticipationInTheProgramChangedNotificationRequest(
			Guid organizationId,
			GuestSubscriptionTypes notificationType,
			Guid customerId,
			string transactionType,
			string subscriptionPassword,
			string changedOn,
			string url,
			SenderType targetSenderType,
			Guid programId,
			bool isExcluded)
			: base(organizationId,
				notificationType,
				customerId,
				transactionType,
				subscriptionPassword,
				changedOn,
				url,
				targetSenderType)
		{
			ProgramId = programId;
			IsExcluded = isExcluded;
		}

		[DataMember]
		[JsonProperty("programId")]
		public Guid ProgramId { get; set; }

		[DataMember]
		[JsonProperty("isExcluded")]
		public bool IsExcluded { get; set; }
	}
}
