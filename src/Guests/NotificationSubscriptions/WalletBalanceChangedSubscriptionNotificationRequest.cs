/*
 * Webhook message for a change in a guest's wallet. It adds the amount, the resulting balance, an
 * optional order id and the wallet id to the common guest change fields.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace jalneLio.Service.Contracts.Data.Guests.NotificationSubscriptions
{
	[DataContract]
	public class WalletBalanceChangedSubscriptionNotificationRequest : GuestChangedSubscriptionNotificationRequest
	{
		/// <summary>
		/// Parameterless form leaves every field at its default, such as a zero Sum and a null
		/// OrderId.
		/// </summary>
		public WalletBalanceChangedSubscriptionNotificationRequest()
		{
		}

		/// <summary>
		/// Base arguments pass through unchanged, and the base's JsonIgnore keeps Url and
		/// TargetSenderType out of the payload.
		/// </summary>
		public WalletBalanceChangedSubscriptionNotificationRequest(Guid organizationId, GuestSubscriptionTypes notificationType, Guid customerId,
			string transactionType, string subscriptionPassword, string changedOn, string url, SenderType targetSenderType, decimal sum, decimal balance, 
			Guid? orderId, Guid walletId)
			:base(organizationId, notificationType,customerId, transactionType, subscriptionPassword, changedOn, url, targetSenderType)
		{
			Sum = sum;
			Balance = balance;
			// OrderId may be null and is stored and serialized under orderId as given.
			OrderId = orderId;
			WalletId = walletId;
		}


		/// <summary>
		/// Сумма
		/// </summary>
		[DataMember]
		[JsonProperty("sum")]
		public decimal Sum { get; set; }

		/// <summary>
		/// Баланс на электронном кошельке
		/// </summary>
		[DataMember]
		[JsonProperty("balance")]
		public decimal Balance { get; set; }

		/// <summary>
		/// Id заказа в ресторане
		/// </summary>
		[DataMember]
		[JsonProperty("orderId")]
		public Guid? OrderId { get; set; }

		/// <summary>
		/// Id электронного кошелька
		/// </summary>
		[DataMember]
		[JsonProperty("walletId")]
		public Guid WalletId { get; set; }
	}
}
