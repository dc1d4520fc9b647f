using System;
using System.Runtime.Serialization;
using jalneLio.Service.Contracts.Front.Data;

namespace jalneLio.Service.Contracts.Data
{
	/// <summary> Корпоративное питание </summary>
	[DataContract]
	public class CorporateNutritionOrganization
	{
		/// <summary> Id</summary>
		[DataMember( IsRequired = true )]
		public Guid Id { get; set; }
		/// <summary> Имя корп питания </summary>
		[DataMember( IsRequired = true )]
		public string Name { get; set; }
		/// <summary> Активность </summary>
		[DataMember( IsRequired = true )]
		public bool IsActive { get; set; }
		/// <summary> Рассылать смс клиентам по дням обеда\ужина</summary>
		[DataMember( IsRequired = true )]
		public bool IsSendSms { get; set; }
		/// <summary> Применять для всех заведений ресторана или сети </summary>
		[DataMember( IsRequired = true )]
		public bool IsApplyForAllOrganizations { get; set; }

		/// <summary> Дата начала обслуживания </summary>
		[DataMember( IsRequired = true )]
		public DateTime ServiceFrom { get; set; }

		/// <summary> Дата окончания обслуживания </summary>
		[DataMember( IsRequired = false )]
		public DateTime? ServiceTo { get; set; }

		/// <summary> Ид ресторана или сети </summary>
		[DataMember( IsRequired = false )]
		public Guid OrganizationOrNetworkId { get; set; }

		/// <summary> Комментарий</summary>
		[DataMember( IsRequired = false )]
		public string Comment { get; set; }

		/// <summary> Тип программы </summary>
		[DataMember( IsRequired = true )]
		public ProgramType ProgramType { get; set; }

		/// <summary> Ид настроек начисления бонусов </summary>
		[DataMember( IsRequired = true )]
		public Guid? OriginBonusSettingsId { get; set; }
		/// <summary> Вид корп питания</summary>
		[DataMember( IsRequired = true )]
		public TemplateType TemplateType { get; set; }

		/// <summary> Привязана ли программа к сети </summary>
		[DataMember( IsRequired = false )]
		public bool? IsBindedToNetwork { get; set; }

		/// <summary>
		/// Only identity and activity are printed, so log lines stay short.
		/// </summary>
		public override string ToString()
		{
			return $"Id:{Id}, Name:{Name}, IsActive:{IsActive}";
		}
	}
}
