/*
 * Webhook message for a change to a guest's magnetic card. It adds the card id, number, track and
 * deletion flag to the common guest change fields.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace jalneLio.Service.Contracts.Data.Guests.NotificationSubscriptions
{
	public  class GuestMagnetCardChangedNotificationRequest : GuestChangedSubscriptionNotificationRequest
	{
		/// <summary>
		/// The first eight arguments go straight to the base constructor. The base marks Url and
		/// TargetSenderType JsonIgnore, so they steer delivery but stay out of the JSON body.
		/// </summary>
		public GuestMagnetCardChangedNotificationRequest(
			Guid organizationId,
			GuestSubscriptionTypes notificationType,
			Guid customerId,
			string transactionType,
			string subscriptionPassword,
			string changedOn,
			string url,
			SenderType targetSenderType,
			Guid magnetCardId,
			string number,
			string track,
			bool isDeleted)
			: base(organizationId,
				notificationType,
				customerId,
				transactionType,
				subscriptionPassword,
				changedOn,
				url,
				targetSenderType)
		{
			// Card fields are stored as given, with no checks on number or track.
			MagnetCardId = magnetCardId;
			Number = number;
			Track = track;
			IsDeleted = isDeleted;
		}

		/// <summary>
		/// Id магнитной карты
		/// </summary>
		[DataMember]
		[JsonProperty( "magnetCardId" )]
		public Guid MagnetCardId { get; set; }

		/// <summary>
		/// Номер магнитной карты
		/// </summary>
		[DataMember]
		[JsonProperty( "number" )]
		public string Number { get; set; }

		/// <summary>
		/// Трек магнитной карты
		/// </summary>
		[DataMember]
		[JsonProperty( "track" )]
		public string Track { get; set; }

		/// <summary>
		/// Удалена? 
		/// </summary>
		[DataMember]
		[JsonProperty( "isDeleted" )]
		public bool IsDeleted { get; set; }
	}
}
