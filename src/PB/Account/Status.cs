#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace DeepL.PB.Account {

  #region Enums
  /// <summary>Product identifiers used in this API.</summary>
  public enum Product {
    /// <summary>The product is unspecified.</summary>
    [pbr::OriginalName("PRODUCT_UNSPECIFIED")] Unspecified = 0,
    /// <summary>DeepL Pro Starter.</summary>
    [pbr::OriginalName("PRODUCT_PRO_STARTER")] ProStarter = 1,
    /// <summary>DeepL Pro Starter with Team features.</summary>
    [pbr::OriginalName("PRODUCT_PRO_STARTER_TEAM")] ProStarterTeam = 2,
    /// <summary>DeepL Pro Advanced.</summary>
    [pbr::OriginalName("PRODUCT_PRO_ADVANCED")] ProAdvanced = 3,
    /// <summary>DeepL Pro Advanced with Team features.</summary>
    [pbr::OriginalName("PRODUCT_PRO_ADVANCED_TEAM")] ProAdvancedTeam = 4,
    /// <summary>DeepL Pro Ultimate.</summary>
    [pbr::OriginalName("PRODUCT_PRO_ULTIMATE")] ProUltimate = 5,
    /// <summary>DeepL Pro Ultimate with Team features.</summary>
    [pbr::OriginalName("PRODUCT_PRO_ULTIMATE_TEAM")] ProUltimateTeam = 6,
    /// <summary>DeepL API Pro.</summary>
    [pbr::OriginalName("PRODUCT_PRO_API")] ProApi = 7,
    /// <summary>DeepL API Free.</summary>
    [pbr::OriginalName("PRODUCT_FREE_API")] FreeApi = 8,
    /// <summary>DeepL Classic.</summary>
    [pbr::OriginalName("PRODUCT_CLASSIC")] Classic = 9,
    /// <summary>DeepL Pro Starter Plus.</summary>
    [pbr::OriginalName("PRODUCT_PRO_STARTER_PLUS")] ProStarterPlus = 10,
    /// <summary>DeepL Pro Starter Plus with Team features.</summary>
    [pbr::OriginalName("PRODUCT_PRO_STARTER_PLUS_TEAM")] ProStarterPlusTeam = 11,
    /// <summary>DeepL Pro Advanced Plus.</summary>
    [pbr::OriginalName("PRODUCT_PRO_ADVANCED_PLUS")] ProAdvancedPlus = 12,
    /// <summary>DeepL Pro Advanced Plus with Team features.</summary>
    [pbr::OriginalName("PRODUCT_PRO_ADVANCED_PLUS_TEAM")] ProAdvancedPlusTeam = 13,
  }

  /// <summary>Status of the subscription. Indicates whether the subscription is currently active.</summary>
  public enum SubscriptionStatus {
    /// <summary>The subscription status is unspecified.</summary>
    [pbr::OriginalName("SUBSCRIPTION_STATUS_UNSPECIFIED")] Unspecified = 0,
    /// <summary>The subscription is active.</summary>
    [pbr::OriginalName("SUBSCRIPTION_STATUS_ACTIVE")] Active = 1,
    /// <summary>The subscription is not active.</summary>
    [pbr::OriginalName("SUBSCRIPTION_STATUS_NOT_ACTIVE")] NotActive = 2,
  }

  /// <summary>Defines the subscription type for the user</summary>
  public enum SubscriptionType {
    /// <summary>The subscription type is unspecified.</summary>
    [pbr::OriginalName("SUBSCRIPTION_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>A single individual user.</summary>
    [pbr::OriginalName("SUBSCRIPTION_TYPE_SINGLE")] Single = 1,
    /// <summary>Not team admin, but team member.</summary>
    [pbr::OriginalName("SUBSCRIPTION_TYPE_SUB_ACCOUNT")] SubAccount = 2,
    /// <summary>Administrator of a team.</summary>
    [pbr::OriginalName("SUBSCRIPTION_TYPE_TEAM_ADMIN")] TeamAdmin = 3,
  }

  #endregion

}

#endregion Designer generated code
