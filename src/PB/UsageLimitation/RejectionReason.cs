#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  /// <summary>
  /// Each value is its wire number. Renumbering or reusing a number changes the meaning of values
  /// already stored or sent. A number not listed here is still kept as its integer value cast to
  /// this enum.
  /// </summary>
  public enum RejectionReason {
    /// <summary>
    /// Zero is what an absent field reads as, so it carries no specific reason.
    /// </summary>
    [pbr::OriginalName("REJECTION_REASON_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("REJECTION_REASON_ACCOUNT_DISABLED")] AccountDisabled = 1,
    [pbr::OriginalName("REJECTION_REASON_APIKEY_DISABLED")] ApikeyDisabled = 2,
    [pbr::OriginalName("REJECTION_REASON_SESSION_LOGGED_OUT")] SessionLoggedOut = 3,
    [pbr::OriginalName("REJECTION_REASON_SUBSCRIPTION_DISABLED")] SubscriptionDisabled = 4,
    [pbr::OriginalName("REJECTION_REASON_ACCOUNT_WITHOUT_SUBSCRIPTION")] AccountWithoutSubscription = 5,
    [pbr::OriginalName("REJECTION_REASON_ACCOUNT_WITHOUT_SUBSCRIBER_GROUP")] AccountWithoutSubscriberGroup = 6,
    [pbr::OriginalName("REJECTION_REASON_NO_BILLING_PERIOD")] NoBillingPeriod = 7,
    [pbr::OriginalName("REJECTION_REASON_PRODUCT_NOT_LICENSED")] ProductNotLicensed = 8,
    [pbr::OriginalName("REJECTION_REASON_ACCOUNT_NOT_FOUND")] AccountNotFound = 9,
    [pbr::OriginalName("REJECTION_REASON_API_KEY_NOT_FOUND")] ApiKeyNotFound = 10,
    [pbr::OriginalName("REJECTION_REASON_IP_ADDRESS_NOT_FOUND")] IpAddressNotFound = 11,
    [pbr::OriginalName("REJECTION_REASON_SESSION_NOT_FOUND")] SessionNotFound = 12,
    [pbr::OriginalName("REJECTION_REASON_SUBSCRIPTION_NOT_FOUND")] SubscriptionNotFound = 13,
    [pbr::OriginalName("REJECTION_REASON_SUBSCRIBER_GROUP_NOT_FOUND")] SubscriberGroupNotFound = 14,
    [pbr::OriginalName("REJECTION_REASON_LIMIT_EXCEEDED")] LimitExceeded = 15,
  }

}

#endregion Designer generated code
