using System;
using jalneLio.Service.Contracts.Data.Guests;
using jalneLio.Service.Contracts.Data.Guests.NotificationSubscriptions;
using Newtonsoft.Json;

// Builds one webhook message as a service would before it posts it to the subscriber's Url.
var message = new WalletBalanceChangedSubscriptionNotificationRequest(
	Guid.NewGuid(), GuestSubscriptionTypes.Wallet, Guid.NewGuid(), "Refill", "subscription-password",
	DateTime.UtcNow.ToString( "o" ), "https://example.test/webhook", SenderType.Web,
	100m, 350m, null, Guid.NewGuid() );

Console.WriteLine( JsonConvert.SerializeObject( message, Formatting.Indented ) );
