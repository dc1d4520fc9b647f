using System;
using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Data.AppleWallet
{
    /// <summary>
    /// Маска обязательных полей формы сбора данных клиента (фамилия, email, пол и день рождения).
    /// НЕ использовать битовую маску по другому назначению! Нужно будет сделать тогда маску другой.
    /// </summary>
    [Flags]
    [DataContract]
    public enum BraratroWalletFormRequiredFieldsMask
    {
        /// <summary>
        /// Each value is one bit so they combine: LastName | Email is 9, All is 15. Default, 0,
        /// requires nothing; HasFlag(Default) is true for any value, so test it by equality.
        /// </summary>
        [EnumMember]
        Default = 0,
        /// <summary>
        /// Фамилия обязательна
        /// </summary>
        [EnumMember]
        LastName = 1,
        /// <summary>
        /// Пол обязателен
        /// </summary>
        [EnumMember]
        Sex = 2,
        /// <summary>
        /// День рождения обязателен
        /// </summary>
        [EnumMember]
        Birthday = 4,
        /// <summary>
        /// E-mail обязателен
        /// </summary>
        [EnumMember]
        Email = 8,
        /// <summary>
        /// Все поля обязательны
        /// </summary>
        [EnumMember]
        All = LastName | Sex | Birthday | Email
    }
}
