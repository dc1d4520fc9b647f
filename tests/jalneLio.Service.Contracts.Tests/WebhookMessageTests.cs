/*
 * Checks that each guest change webhook message, once wrapped in a subscription binding,
 * serializes to JSON under exactly the base keys plus its own, and deserializes back to the same
 * JSON. messages and expectedKeys are matched by index, so both arrays must stay in the same
 * order.
 */
using System;
using System.Linq;
using jalneLio.Service.Contracts.Data.Guests;
using jalneLio.Service.Contracts.Data.Guests.NotificationSubscriptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace jalneLio.Service.Contracts.Tests
{
	public class WebhookMessageTests
	{
		private static readonly Guid OrganizationId = Guid.NewGuid();
		private static readonly Guid CustomerId = Guid.NewGuid();

		[Fact]
		public void EachGuestChangeMessageIsWrittenUnderItsJsonKeysAndReadBack()
		{
			var categoryId = Guid.NewGuid();
			var messages = new GuestChangedSubscriptionNotificationRequest[]
			{
				new WalletBalanceChangedSubscriptionNotificationRequest( OrganizationId, GuestSubscriptionTypes.Wallet, CustomerId, "Refill",
					"secret", "2026-12-13 10:00", "https://hook.test/wallet", SenderType.Web, 100m, 350m, null, Guid.NewGuid() ),
				new GuestCategoryBindingChangedSubscriptionNotificationRequest( OrganizationId, GuestSubscriptionTypes.Category, CustomerId, "Add",
					"secret", "2026-12-13 10:00", "https://hook.test/category", SenderType.GooglePay, categoryId ),
				new GuestMagnetCardChangedNotificationRequest( OrganizationId, GuestSubscriptionTypes.MagnetCard, CustomerId, "Change",
					"secret", "2026-12-13 10:00", "https://hook.test/card", SenderType.AppleWallet, Guid.NewGuid(), "0042", ";0042?", true ),
				new GuestParticipationInTheProgramChangedNotificationRequest( OrganizationId, GuestSubscriptionTypes.ProgramParticipation, CustomerId, "Exclude",
					"secret", "2026-12-13 10:00", "https://hook.test/program", SenderType.Web, Guid.NewGuid(), true ),
			};
			var expectedKeys = new[]
			{
				"sum balance orderId walletId",
				"сategoryId categoryId",
				"magnetCardId number track isDeleted",
				"programId isExcluded",
			};

			for (var i = 0; i < messages.Length; i++)
			{
				var binding = new GuestChangedNotificationRequestToSubscriptionBinding( Guid.NewGuid(), messages[i] );
				var json = JsonConvert.SerializeObject( binding.NotificationRequest );

				var keys = JObject.Parse( json ).Properties().Select( p => p.Name );
				// Url is not among the expected keys, so the message body must not carry it.
				var expected = ("organizationId notificationType customerId transactionType subscriptionPassword changedOn " + expectedKeys[i]).Split( ' ' );
				// Sorting both lists ordinally compares the key sets regardless of the order they
				// are written in.
				Assert.Equal( expected.OrderBy( k => k, StringComparer.Ordinal ), keys.OrderBy( k => k, StringComparer.Ordinal ) );

				// Reading with each message's runtime type lets the derived keys fill their
				// members, and re-serializing to identical JSON proves that none is lost.
				var read = (GuestChangedSubscriptionNotificationRequest)JsonConvert.DeserializeObject( json, messages[i].GetType() );
				Assert.Equal( json, JsonConvert.SerializeObject( read ) );
				// Url stays null after reading, since the JSON never carried it.
				Assert.Null( read.Url );
			}

			var category = JObject.Parse( JsonConvert.SerializeObject( messages[1] ) );
			Assert.Equal( categoryId, category["categoryId"].ToObject<Guid>() );
			// The category message writes its id under two keys whose first letters differ, one
			// Cyrillic and one Latin, and both must hold the same value.
			Assert.Equal( categoryId, category["\u0441ategoryId"].ToObject<Guid>() );
		}
	}
}
