/*
 * Carries warning texts from a corporate program check.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data
{
	[DataContract]
	public class CorporateProgramValidationResult
	{
		[DataMember( IsRequired = true )]
		public IList<string> WarnMessages { get; set; }

		/// <summary>
		/// Leaves WarnMessages null.
		/// </summary>
		public CorporateProgramValidationResult()
		{
		}

		public CorporateProgramValidationResult(string warnMessage)
		{
			WarnMessages = new List<string>();
			// A null or empty message yields an empty list, not null.
			if (!string.IsNullOrEmpty(warnMessage))
			{
				WarnMessages.Add(warnMessage);
			}
		}
	}
}
