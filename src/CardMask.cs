/*
 * Serializable card mask record that holds an id, the mask text and a deletion flag.
 */
using System;
using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data
{
	[DataContract]
	public class CardMask
	{
		/// <summary>
		/// Lets callers create an empty mask and fill its properties one by one.
		/// </summary>
		public CardMask()
		{

		}

		public CardMask(Guid id, string mask, bool isDeleted)
		{
			Id = id;
			Mask = mask;
			IsDeleted = isDeleted;
		}

		[DataMember( IsRequired = true )]
		public Guid Id { get; set; }

		[DataMember( IsRequired = true )]
		public string Mask { get; set; }

		[DataMember( IsRequired = true )]
		public bool IsDeleted { get; set; }

		/// <summary>
		/// Leaves IsDeleted out, so deleted and live masks print alike.
		/// </summary>
		public override string ToString()
		{
			return $"Id:{Id}, Mask:{Mask}";
		}
	}
}
