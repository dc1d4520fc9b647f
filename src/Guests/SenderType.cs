namespace jalneLio.Service.Contracts.Data.Guests
{
	/// <summary>
	/// Delivery channel of a notification; Web is the zero default.
	/// </summary>
	public enum SenderType
	{
		Web = 0,
		GooglePay = 1,
		AppleWallet = 2,
	}
}
