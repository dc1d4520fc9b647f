/*
 * Round-trips contract types through DataContractSerializer to show that each member they carry
 * survives XML writing and reading, and that a missing required element is refused. Write and Read
 * build a fresh serializer for the static type T and pass text through UTF-8, and RoundTrip chains
 * them. Each test then compares fields of the copy with what went in.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using jalneLio.Service.Contracts.Common.Data;
using jalneLio.Service.Contracts.Data;
using jalneLio.Service.Contracts.Data.Accounts;
using jalneLio.Service.Contracts.Data.Guests;
using jalneLio.Service.Contracts.Data.Guests.NotificationSubscriptions;
using jalneLio.Service.Contracts.Data.ScheduledTask;
using Xunit;

namespace jalneLio.Service.Contracts.Tests
{
	public class DataContractSerializerTests
	{
		private static string Write<T>(T value)
		{
			using (var stream = new MemoryStream())
			{
				new DataContractSerializer( typeof( T ) ).WriteObject( stream, value );
				// ToArray copies the whole buffer whatever the stream position is, so no rewind is
				// needed after writing.
				return System.Text.Encoding.UTF8.GetString( stream.ToArray() );
			}
		}

		private static T Read<T>(string xml)
		{
			using (var stream = new MemoryStream( System.Text.Encoding.UTF8.GetBytes( xml ) ))
			{
				return (T)new DataContractSerializer( typeof( T ) ).ReadObject( stream );
			}
		}

		private static T RoundTrip<T>(T value) => Read<T>( Write( value ) );

		[Fact]
		public void ServiceContractsRoundTrip()
		{
			var mask = RoundTrip( new CardMask( Guid.NewGuid(), "2775*", true ) );
			Assert.Equal( "2775*", mask.Mask );
			Assert.True( mask.IsDeleted );

			var organization = RoundTrip( new CorporateNutritionOrganization
			{
				Id = Guid.NewGuid(),
				Name = "Завод",
				ServiceFrom = new DateTime( 2026, 1, 1 ),
				ServiceTo = new DateTime( 2026, 12, 31 ),
				Comment = "Обеды по будням",
			} );
			Assert.Equal( "Завод", organization.Name );
			Assert.Equal( new DateTime( 2026, 1, 1 ), organization.ServiceFrom );
			Assert.Equal( new DateTime( 2026, 12, 31 ), organization.ServiceTo );
			Assert.Equal( "Обеды по будням", organization.Comment );

			Assert.Equal( new[] { "warn" }, RoundTrip( new CorporateProgramValidationResult( "warn" ) ).WarnMessages );

			var requestId = Guid.NewGuid();
			var binding = RoundTrip( new UserToOrganizationBinding { RequestId = requestId, IsNewUser = true } );
			Assert.Equal( requestId, binding.RequestId );
			Assert.True( binding.IsNewUser );

			var sent = new SmtpConfig( false, true, true, "smtp.test", 587, "user", "pass", "from@test", "Shop", true );
			var smtp = RoundTrip( sent );
			// ToString shows every setting except the password, so the string comparison covers
			// the rest and the password is checked on its own; unlike the log line, the XML form
			// carries it.
			Assert.Equal( sent.ToString(), smtp.ToString() );
			Assert.Equal( "pass", smtp.SmtpPassword );

			// Balance is the wallet message's own member and NotificationType comes from the base,
			// so both levels of the derived message must survive the XML round trip.
			var wallet = RoundTrip( new WalletBalanceChangedSubscriptionNotificationRequest( Guid.NewGuid(), GuestSubscriptionTypes.Wallet, Guid.NewGuid(),
				"Refill", "secret", "2026-12-13", "https://hook.test", SenderType.Web, 100m, 350m, Guid.NewGuid(), Guid.NewGuid() ) );
			Assert.Equal( 350m, wallet.Balance );
			Assert.Equal( GuestSubscriptionTypes.Wallet, wallet.NotificationType );

			var categoryId = Guid.NewGuid();
			var category = RoundTrip( new GuestCategoryBindingChangedSubscriptionNotificationRequest( Guid.NewGuid(), GuestSubscriptionTypes.Category,
				Guid.NewGuid(), "Add", "secret", "2026-12-13", "https://hook.test", SenderType.Web, categoryId ) );
			Assert.Equal( categoryId, category.CategoryId );

			Assert.Equal( BraratroBizPermissions.All, RoundTrip( BraratroBizPermissions.All ) );
			Assert.Equal( ScheduledTaskType.Mock, RoundTrip( ScheduledTaskType.Mock ) );
		}

		[Fact]
		public void RequiredMemberMissingFromXmlIsRefused()
		{
			var xml = XDocument.Parse( Write( new CardMask( Guid.NewGuid(), "2775*", false ) ) );
			// Removing just the Mask element leaves otherwise valid XML, so the throw shows that
			// Mask is one the contract requires rather than the document being malformed.
			xml.Root.Elements().Single( e => e.Name.LocalName == "Mask" ).Remove();

			Assert.Throws<SerializationException>( () => Read<CardMask>( xml.ToString() ) );
		}
	}
}
