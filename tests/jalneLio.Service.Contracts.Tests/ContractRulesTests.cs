/*
 * Checks rules the contract types keep beyond plain storage: SMTP defaults and log text, warning
 * lists, export request JSON, ToString formats, flag bits and resource texts, with each test
 * building its objects directly.
 */
using System;
using System.Linq;
using jalneLio.Service.Contracts.Common.Data;
using jalneLio.Service.Contracts.Data;
using jalneLio.Service.Contracts.Data.Accounts;
using jalneLio.Service.Contracts.Data.AppleWallet;
using jalneLio.Service.Contracts.Data.CompanyExport;
using Newtonsoft.Json;
using Xunit;

namespace jalneLio.Service.Contracts.Tests
{
	public class ContractRulesTests
	{
		[Fact]
		public void SmtpConfigDefaultsPortAndKeepsPasswordOutOfLogLine()
		{
			// Only the parameterless constructor supplies port 25; the next check shows that an
			// explicit 0 passed to the full constructor is kept rather than replaced.
			Assert.Equal( 25, new SmtpConfig().SmtpPort );

			var config = new SmtpConfig( false, true, true, "smtp.test", 0, "user", "p@ssw0rd", "from@test", "Shop", true );
			Assert.Equal( 0, config.SmtpPort );
			// ToString lists host, port, auth, user, enabled, SSL, sender address and name in this
			// fixed order and leaves the password out, so the line can be logged.
			Assert.Equal( "Host: smtp.test; Port: 0; Auth: True; User: user; IsEnabled: True; UseSsl: True; From: from@test; SenderName: Shop", config.ToString() );
			Assert.DoesNotContain( "p@ssw0rd", config.ToString() );
		}

		[Theory]
		[InlineData( null )]
		[InlineData( "" )]
		[InlineData( "  " )]
		public void SmtpConfigTakesFromAsBlankSenderName(string senderName)
		{
			// Null, empty and whitespace-only sender names all fall back to the From address.
			var config = new SmtpConfig( false, true, false, "smtp.test", 25, null, null, "from@test", senderName, false );

			Assert.Equal( "from@test", config.SenderName );
		}

		[Theory]
		[InlineData( "Нет групп", new[] { "Нет групп" } )]
		[InlineData( null, new string[0] )]
		[InlineData( "", new string[0] )]
		public void ValidationResultHoldsOnlyNonEmptyWarning(string warning, string[] expected)
		{
			// A non-empty warning becomes a one-item list, while null or empty gives an empty
			// array rather than a list holding null.
			Assert.Equal( expected, new CorporateProgramValidationResult( warning ).WarnMessages );
		}

		[Fact]
		public void StartCompanyExportRequestIsWrittenAndReadAsJson()
		{
			var json = JsonConvert.SerializeObject( new StartCompanyExportRequest( "import-02", "crm1", "crm2" ) );
			Assert.Equal( "{\"importServerName\":\"import-02\",\"crmIds\":[\"crm1\",\"crm2\"]}", json );

			var read = JsonConvert.DeserializeObject<StartCompanyExportRequest>( json );
			Assert.Equal( "import-02", read.ImportServerName );
			Assert.Equal( new[] { "crm1", "crm2" }, read.CrmIds );

			// Passing no CRM ids gives an empty params array, which is written as [] rather than
			// null.
			Assert.Equal( "{\"importServerName\":\"import-02\",\"crmIds\":[]}", JsonConvert.SerializeObject( new StartCompanyExportRequest( "import-02" ) ) );
		}

		[Fact]
		public void LogLinesShowIdentity()
		{
			var id = Guid.NewGuid();

			Assert.Equal( $"Id:{id}, Mask:2775*", new CardMask( id, "2775*", true ).ToString() );
			// IsSendSms is set but left out of the line, so only id, name and active flag appear.
			Assert.Equal( $"Id:{id}, Name:Завод, IsActive:True", new CorporateNutritionOrganization { Id = id, Name = "Завод", IsActive = true, IsSendSms = true }.ToString() );
		}

		[Fact]
		public void FlagsCombineByBit()
		{
			// ORing every member except All must give exactly All, so this fails if a new
			// permission is not added to All or if All carries extra bits.
			var everyBit = Enum.GetValues( typeof( BraratroBizPermissions ) ).Cast<BraratroBizPermissions>()
				.Where( p => p != BraratroBizPermissions.All )
				.Aggregate( BraratroBizPermissions.None, (all, p) => all | p );
			Assert.Equal( BraratroBizPermissions.All, everyBit );

			Assert.Equal( 9, (int)(BraratroWalletFormRequiredFieldsMask.LastName | BraratroWalletFormRequiredFieldsMask.Email) );
			Assert.Equal( 15, (int)BraratroWalletFormRequiredFieldsMask.All );
		}

		[Fact]
		public void ResourcesReturnTheirTexts()
		{
			Assert.Equal( "Новая группа", Resources.ComboSettings_NewGroup );
			Assert.Equal( "Сервис доставки", Resources.LegalEntityWalletTypeDeliverySms );
			Assert.Equal( "Сервис оказывает услуги", Resources.LegalEntityWalletTypeServiceSms );
			Assert.Equal( "Сервис акций/рассылок", Resources.LegalEntityWalletTypeSubscriptionSms );
		}
	}
}
