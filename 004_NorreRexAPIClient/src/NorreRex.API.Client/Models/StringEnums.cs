using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

// The generated client sends and reads these as string enums (JsonStringEnumConverter<T>); their class files
// (Currencies.cs, DataSourceType.cs, ExternalProvider.cs, TypePrices.cs, SubscriptionPlans.cs) hold other models' members.

/// <summary>
/// Currency of a subscription price (CurrencyCzk in NorreRex.Loc).
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<Currencies>))]
public enum Currencies
{
    CZK = 0,
    EUR = 1
}

/// <summary>
/// Database type of the reporting application (NorreRex.Entity.DatabazeTypEnum).
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<DataSourceType>))]
public enum DataSourceType
{
    SQL = 1,
    API = 2,
    SQLite = 3
}

/// <summary>
/// External sign-in provider (SessionModel's Google/LinkedIn/Azure logins).
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<ExternalProvider>))]
public enum ExternalProvider
{
    Google = 0,
    LinkedIn = 1,
    Azure = 2
}

/// <summary>
/// What a subscription price is for: the subscription itself, an added user or an added country.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<TypePrices>))]
public enum TypePrices
{
    Subscription = 0,
    User = 1,
    Country = 2
}

/// <summary>
/// Billing period of a subscription plan (SubscriptionPriceModel's monthly and yearly prices).
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<SubscriptionPlans>))]
public enum SubscriptionPlans
{
    Monthly = 0,
    Yearly = 1
}
